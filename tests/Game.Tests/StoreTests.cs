/*
 * Checks the purchase buttons and the shop panel against a store stub. Each button asks for its
 * product through one shared satinAlmaIAP object. Only a paid answer adds that button's amount to
 * toplampuan and shows satinAlindi. The constructor builds this setup anew for each test.
 */
using UnityEngine;
using Xunit;

public class StoreTests : GameTest
{
    private satinAlmaIAP kod;
    private GameObject[] buttons;
    /// <summary>
    /// Amounts[i] belongs to buttons[i] and matches the product names asked for in
    /// UnpaidPurchasesAddNothing.
    /// </summary>
    private static readonly int[] Amounts = { 70000, 200000, 500000, 1500000, 5000000 };

    public StoreTests()
    {
        kod = Add<satinAlmaIAP>("satinAlmaIAP");
        kod.satinAlindi = Obj("satinAlindi");
        // satinAlindi starts hidden so the tests can see whether a purchase shows it.
        kod.satinAlindi.active = false;
        buttons = new[]
        {
            Add<yetmisBinEkleCS>("yetmisBin").gameObject, Add<ikiYuzBinEkleCS>("ikiYuzBin").gameObject,
            Add<besYuzBinEkle>("besYuzBin").gameObject, Add<birBucukMilyonEkleCS>("birBucukMilyon").gameObject,
            Add<besMilyonEkleCS>("besMilyon").gameObject,
        };
        // Every button gets the same kod instance, so all purchases go through one object.
        buttons[0].GetComponent<yetmisBinEkleCS>().kod = kod;
        buttons[1].GetComponent<ikiYuzBinEkleCS>().kod = kod;
        buttons[2].GetComponent<besYuzBinEkle>().kod = kod;
        buttons[3].GetComponent<birBucukMilyonEkleCS>().kod = kod;
        buttons[4].GetComponent<besMilyonEkleCS>().kod = kod;
        Host.Frame();
    }

    [Fact]
    public void UnpaidPurchasesAddNothing()
    {
        foreach (GameObject b in buttons) Host.Click(b);
        // The store is asked for each product in click order, yet with no paid answer the balance
        // and satinAlindi stay unchanged.
        Assert.Equal(new[] { "para70000", "para200000", "para500000", "para1500000", "para5000000" }, Store.asked);
        Assert.Equal(0, PlayerPrefs.GetInt("toplampuan"));
        Assert.False(kod.satinAlindi.active);
    }

    [Fact]
    public void PaidPurchaseAddsThatButtonsAmountOnce()
    {
        // With answerPaid set, each click must add exactly its own amount, taking 1000 to 7271000
        // after all five.
        Store.answerPaid = true;
        PlayerPrefs.SetInt("toplampuan", 1000);
        for (int i = 0; i < buttons.Length; i++)
        {
            int before = PlayerPrefs.GetInt("toplampuan");
            Host.Click(buttons[i]);
            Assert.Equal(before + Amounts[i], PlayerPrefs.GetInt("toplampuan"));
        }
        Assert.True(kod.satinAlindi.active);
    }

    [Fact]
    public void ShopPanelOpensAndCloses()
    {
        GameObject menu = Obj("satinAlmaMenu");
        menu.active = false;
        buyMenuOpen open = Add<buyMenuOpen>("buy");
        open.border = Obj("border");
        open.satinAlmaMenu = menu;
        open.satinAlindi = kod.satinAlindi;
        // satinAlindi is made visible before the first frame so the test sees buyMenuOpen hide it
        // on start.
        kod.satinAlindi.active = true;
        GameObject close = Add<kapatOk>("kapat", menu).gameObject;
        okBttn ok = Add<okBttn>("ok");
        ok.border = Obj("okBorder");
        Host.Frame();
        Assert.False(open.satinAlindi.active);

        // Opening shows the menu and hides the border; kapat, created with the menu, closes it
        // again.
        Host.Click(open.gameObject);
        Assert.True(menu.active);
        Assert.False(open.border.active);
        Host.Click(close);
        Assert.False(menu.active);

        // ok starts with kapaliMi false; its click sets the flag and hides its border.
        Assert.False(ok.kapaliMi);
        Host.Click(ok.gameObject);
        Assert.True(ok.kapaliMi);
        Assert.False(ok.border.active);
    }
}
