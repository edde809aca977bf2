/*
 * Buys with game currency and with CNY through LocalMode.CheckBuy, and checks what is spent,
 * saved, reported or paid.
 */
using Xunit;

public class PurchaseTests
{
    [Fact]
    public void CheckBuyWithEnoughCurrencySpendsItAndSaves()
    {
        Scene.NewGame();
        bool bought = false;

        LocalMode.Instance.CheckBuy(300, CurrencyType.Gold, () => bought = true);

        Assert.True(bought);
        LocalServerService.Instance.Load();
        // Spending 300 leaves 700, so a new game holds 1000 gold; reading it after Load shows the
        // spend was saved.
        Assert.Equal(700, LocalMode.Instance.PlayerInfo.Currencies[CurrencyType.Gold]);
    }

    [Fact]
    public void CheckBuyWithoutEnoughCurrencyRaisesTheOutOfMoneyError()
    {
        Scene.NewGame();
        string error = null;
        bool called = false;
        System.Action<string> listener = e => error = e;
        // The listener is removed in finally so later tests on the shared ClientService do not
        // reach it.
        ClientService.Instance.ReplyBuyItemEvent += listener;
        try
        {
            LocalMode.Instance.CheckBuy(101, CurrencyType.Diamond, () => called = true, 0, () => called = true);
        }
        finally
        {
            ClientService.Instance.ReplyBuyItemEvent -= listener;
        }

        Assert.Equal(LocalServerService.Instance.GetInventoryOutOfMoneyError(CurrencyType.Diamond, 101), error);
        Assert.Contains("Diamond", error);
        Assert.False(called);
        // 101 is one more than the 100 diamonds held, and nothing is spent.
        Assert.Equal(100, LocalMode.Instance.PlayerInfo.Currencies[CurrencyType.Diamond]);
    }

    [Fact]
    public void CnyPurchaseIsPaidThroughTheSdk()
    {
        Scene.NewGame();
        bool bought = false, notBought = false;

        // With the SDK's pay result left at failure, the buy action does not run and the
        // not-bought action does.
        Scene.Capture(() => LocalMode.Instance.CheckBuy(6, CurrencyType.CNY, () => bought = true, 1, () => notBought = true));
        Assert.False(bought);
        Assert.True(notBought);

        SDKManager.Instance.PayResult = SDKManager.PayResultEnum.Success;
        try
        {
            Scene.Capture(() => LocalMode.Instance.CheckBuy(6, CurrencyType.CNY, () => bought = true, 1));
        }
        finally
        {
            // The shared SDKManager keeps its PayResult between tests, so it is set back to
            // failure.
            SDKManager.Instance.PayResult = SDKManager.PayResultEnum.Faild;
        }
        Assert.True(bought);
    }
}
