/*
 * Measures the guide camera's depth at the moment the offer SDK prints, by pointing the console at
 * a writer that samples it, and checks the GameMain entry points that show offers, exchanges and
 * drop packages.
 */
using System;
using System.IO;
using System.Text;
using UnityEngine;
using Xunit;

public class OfferTests
{
    /// <summary>
    /// Reads the guide camera's depth when the offer SDK prints, that is while the offer is up.
    /// </summary>
    private class DepthWhileOffer : TextWriter
    {
        /// <summary>
        /// Stays -1 when no SDK line is printed, so an offer that never shows fails every depth
        /// check.
        /// </summary>
        public float depth = -1;

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }

        /// <summary>
        /// Lines that do not start with [SDK] are dropped; each later SDK line overwrites the
        /// sample.
        /// </summary>
        public override void WriteLine(string value)
        {
            if (value.StartsWith("[SDK]"))
            {
                depth = Scene.GuideCamera.depth;
            }
        }
    }

    private static float Offer(Action enterView)
    {
        DepthWhileOffer offer = new DepthWhileOffer();
        Scene.WriteTo(offer, enterView);
        return offer.depth;
    }

    private static Camera NewGameCamera(out GameMain game)
    {
        game = Scene.NewGame();
        // A frame runs Start on the scene before the camera is read.
        Scene.Frame();
        return Scene.GuideCamera;
    }

    [Fact]
    public void EnterMainViewLowersTheGuideCameraWhileTheOfferIsUpUntilChallengeLevel2()
    {
        GameMain game;
        Camera camera = NewGameCamera(out game);

        // The camera is at 4 while the offer is up and back at 11 once EnterMainView returns.
        Assert.Equal(4, Offer(game.EnterMainView));
        Assert.Equal(11, camera.depth);

        // With ChallengeLevel2 among the saved guide stages, the camera keeps 11 even during the
        // offer.
        SaveDataManager.Instance.Set("GuideStage", "MechaPanel/ChallengeLevel2");
        Assert.Equal(11, Offer(game.EnterMainView));
    }

    [Fact]
    public void OtherViewsLowerTheGuideCameraUntilTheirStageIsComplete()
    {
        GameMain game;
        Camera camera = NewGameCamera(out game);

        Assert.Equal(4, Offer(game.EnterRoleView));
        Assert.Equal(4, Offer(game.EnterPetView));
        Assert.Equal(4, Offer(game.EnterGameStory));
        Assert.Equal(4, Offer(game.EnterWeaponView));
        Assert.Equal(11, camera.depth);

        // Guide stages are saved as one slash-separated string; the pet stage is kept under its
        // own key.
        SaveDataManager.Instance.Set("GuideStage", "ChallengeLevel2/MechaPanel/CharacterPanel");
        SaveDataManager.Instance.Set("ConditionTutorialStage", "Pet");
        Assert.Equal(11, Offer(game.EnterRoleView));
        Assert.Equal(11, Offer(game.EnterPetView));
        Assert.Equal(11, Offer(game.EnterGameStory));
        Assert.Equal(11, Offer(game.EnterWeaponView));
    }

    [Fact]
    public void GameOverExchangeRunsTheActionAndClearsTheCloseCall()
    {
        GameMain game = Scene.NewGame();
        foreach (int level in new int[] { 3, 4 })
        {
            LocalMode.Instance.levelID = level;
            // A non-null close call is set before each run, so the Null check shows that
            // GameOverExchange cleared it.
            GlobleEvent.packageCloseCall = () => { };
            bool called = false;

            Scene.Capture(() => game.GameOverExchange(() => called = true));

            Assert.True(called);
            Assert.Null(GlobleEvent.packageCloseCall);
        }
    }

    [Fact]
    public void GameDropPackageShowsNoOfferAndRunsTheExitCall()
    {
        GameMain game = Scene.NewGame();
        bool entered = false, exited = false;

        Scene.Capture(() => game.GameDropPackage(() => entered = true, () => exited = true));

        Assert.False(entered);
        Assert.True(exited);
    }

    [Fact]
    public void GetPriceByOperatorTakesTheFirstPriceWithNoCarrier()
    {
        // With no carrier the first price of the list, 6, is taken.
        Assert.Equal(6f, LocalMode.GetPriceByOperator(new System.Collections.Generic.List<float> { 6f, 8f, 10f }));
    }
}
