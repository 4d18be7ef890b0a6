/// <summary>
/// Quest render modes that separate non-active quests from active ones.
/// </summary>
public enum QuestRenderMode {NonActive, Active}
