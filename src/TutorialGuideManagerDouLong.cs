using System;

/// <summary>
/// The guide stages, in the order the tutorial takes them.
/// </summary>
public enum GuideStageType
{
    ChallengeLevel2,
    MechaPanel,
    CharacterPanel
}

/// <summary>
/// The tutorial stages that a game condition starts.
/// </summary>
public enum ConditionTutorialStage
{
    UnlockPet,
    Pet,
    UnlockEndlessMode,
    GoToEndless
}

/// <summary>
/// The scene's tutorial guide; its first child carries the guide camera. The tutorial progress
/// is saved as the names of the completed stages, separated by '/', under "GuideStage" and
/// "ConditionTutorialStage".
/// </summary>
public class TutorialGuideManagerDouLong : BaseSingleton<TutorialGuideManagerDouLong>
{
    public bool CheckSatgeStateComplete(GuideStageType stage)
    {
        return IsComplete("GuideStage", stage.ToString());
    }

    public bool CheckConditionStageStateComplete(ConditionTutorialStage stage)
    {
        return IsComplete("ConditionTutorialStage", stage.ToString());
    }

    private static bool IsComplete(string key, string stage)
    {
        return Array.IndexOf(SaveDataManager.Instance.Get<string>(key).Split('/'), stage) >= 0;
    }
}
