// Stand-in for Unity: the host's frame loop. It finds the scripts' messages by name, as Unity does,
// and runs them in Unity's order; the example and the tests play the player through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        private sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public double due;
        }

        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly List<Action> events = new List<Action>();

        internal static void Added(Component c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null) behaviours.Add(b);
        }

        /// <summary>A new empty scene named level; PlayerPrefs, time and input start afresh.</summary>
        public static void Reset(string level = "")
        {
            Clear();
            PlayerPrefs.DeleteAll();
            Application.loadedLevelName = level;
            Application.quitRequested = false;
            Time.now = 0;
            Time.timeScale = 1f;
            Input.axes.Clear();
        }

        private static void Clear()
        {
            Scene.Objects.Clear();
            behaviours.Clear();
            awoken.Clear();
            started.Clear();
            routines.Clear();
            events.Clear();
            Application.pendingLevel = null;
            TouchScreenKeyboard.open = null;
        }

        /// <summary>Runs one frame: start-up, physics and triggers, mouse, Update, coroutines,
        /// LateUpdate, OnGUI, then a pending LoadLevel.</summary>
        public static void Frame()
        {
            Time.now += Time.deltaTime;
            List<MonoBehaviour> fresh = behaviours.FindAll(b => !awoken.Contains(b) && b.gameObject.activeInHierarchy);
            foreach (MonoBehaviour b in fresh) awoken.Add(b);
            foreach (MonoBehaviour b in fresh) Send(b, "Awake");
            foreach (MonoBehaviour b in fresh) Send(b, "Main");
            foreach (MonoBehaviour b in behaviours.FindAll(b => awoken.Contains(b) && !started.Contains(b) && b.enabled && b.gameObject.activeInHierarchy))
            {
                started.Add(b);
                Send(b, "Start");
            }

            foreach (GameObject go in Scene.Objects.ToArray())
                if (go.rigidbody != null && go.activeInHierarchy) go.transform.position += go.rigidbody.velocity * Time.deltaTime;
            List<Action> now = new List<Action>(events);
            events.Clear();
            foreach (Action e in now) e();

            Broadcast("Update");
            foreach (Routine r in routines.ToArray())
                if (Time.now >= r.due - 1e-6) Step(r);
            Broadcast("LateUpdate");
            GUI.drawn.Clear();
            Broadcast("OnGUI");

            Input.down.Clear();
            Input.up.Clear();
            Input.mouseDown = false;
            Input.touchCount = 0;
            if (Application.pendingLevel != null)
            {
                string level = Application.pendingLevel;
                Clear();
                Application.loadedLevelName = level;
            }
        }

        /// <summary>Runs that many seconds of frames, counted by frames, so that it ends in a frozen game too.</summary>
        public static void Run(float seconds)
        {
            for (int n = (int)Math.Ceiling(seconds / Time.step - 1e-4); n > 0; n--) Frame();
        }

        /// <summary>A click on the object: mouse button 0 is down this frame and OnMouseDown runs on its
        /// behaviours, unless the object is a disabled GUI element with no collider, which a click misses.</summary>
        public static void Click(GameObject go)
        {
            Input.mouseDown = true;
            GUIElement element = go.GetComponent<GUIElement>();
            if (go.collider != null || element == null || element.enabled) events.Add(() => SendAll(go, "OnMouseDown"));
            Frame();
        }

        public static void Hover(GameObject go) { events.Add(() => SendAll(go, "OnMouseEnter")); Frame(); }
        public static void Leave(GameObject go) { events.Add(() => SendAll(go, "OnMouseExit")); Frame(); }

        /// <summary>A click at a point of the screen's GUI, where GUI.Button looks for it.</summary>
        public static void ClickAt(float x, float y)
        {
            Input.mouseDown = true;
            Input.mousePosition = new Vector2(x, y);
            Frame();
        }

        /// <summary>Types into the on-screen keyboard that a script opened.</summary>
        public static void Type(string text)
        {
            if (TouchScreenKeyboard.open != null) TouchScreenKeyboard.open.text = text;
        }

        public static void KeyDown(string key) { Input.down.Add(key); Frame(); }
        public static void KeyUp(string key) { Input.up.Add(key); Frame(); }
        public static void Touch(int count) { Input.touchCount = count; Frame(); }
        public static void SetAxis(string axis, float value) { Input.axes[axis] = value; }

        /// <summary>The collider other enters the trigger zone: OnTriggerEnter(other) on the zone's behaviours.</summary>
        public static void TriggerEnter(GameObject zone, Collider other) { events.Add(() => SendAll(zone, "OnTriggerEnter", other)); Frame(); }
        public static void TriggerExit(GameObject zone, Collider other) { events.Add(() => SendAll(zone, "OnTriggerExit", other)); Frame(); }

        private static void Broadcast(string message)
        {
            foreach (MonoBehaviour b in behaviours.ToArray())
                if (started.Contains(b) && b.enabled && b.gameObject.activeInHierarchy) Send(b, message);
        }

        private static void SendAll(GameObject go, string message, params object[] args)
        {
            if (!go.activeInHierarchy) return;
            foreach (Component c in go.components.ToArray())
                if (c is MonoBehaviour) Send((MonoBehaviour)c, message, args);
        }

        private static void Send(MonoBehaviour b, string message, params object[] args)
        {
            for (Type t = b.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == message && m.GetParameters().Length == args.Length)
                    {
                        IEnumerator body = m.Invoke(b, args) as IEnumerator;
                        if (body != null) Step(new Routine { owner = b, body = body });
                        return;
                    }
        }

        private static void Step(Routine r)
        {
            routines.Remove(r);
            if (!r.owner.gameObject.activeInHierarchy || !r.body.MoveNext()) return;
            WaitForSeconds wait = r.body.Current as WaitForSeconds;
            r.due = Time.now + (wait != null ? wait.seconds : 0);
            if (wait == null) r.due += 1e-5;
            routines.Add(r);
        }
    }
}
