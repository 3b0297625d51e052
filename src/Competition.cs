/*
 * Holds a course recast as a competition in plain classes: a Competition owns a list of
 * CompetitionProblem entries, and each problem owns its gameboard item, its answers and its
 * attachment items. The list fields are readonly and created with the object, so they are never
 * null, though their contents can change through the Add methods or directly. CourseTrophySetting
 * keeps its own copy of the trophy settings message.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// A course seen as a competition: one problem per period.
/// </summary>
public class Competition
{
    public uint id;
    public uint creatorId;
    public string name;
    public DateTime startTime;
    public TimeSpan duration;
    public bool isScratch;
    public string coverUrl;
    public CourseTrophySetting courseTrophySetting;
    public readonly List<CompetitionProblem> problems = new List<CompetitionProblem>();

    public void AddProblem(CompetitionProblem problem)
    {
        problems.Add(problem);
    }
}

public class CompetitionProblem
{
    public uint id;
    public uint periodType;
    public string name;
    public string description;
    public CompetitionGameboardItem gameboardItem;
    public readonly List<CompetitionProblemAnswer> answers = new List<CompetitionProblemAnswer>();
    public readonly List<CompetitionItem> attachments = new List<CompetitionItem>();

    public void AddAnswers(IEnumerable<CompetitionProblemAnswer> answers)
    {
        // The parameter shadows the field, so this. selects the list. AddRange enumerates the
        // sequence once and throws ArgumentNullException on null.
        this.answers.AddRange(answers);
    }

    public void AddAttachment(CompetitionItem attachment)
    {
        attachments.Add(attachment);
    }
}

public class CompetitionItem
{
    /// <summary>
    /// Numbered like Period_Item_Type, which is cast to it.
    /// </summary>
    public enum Type
    {
        Gb = 0,
    }

    public readonly Type type;
    public uint id;
    public string url;
    public string nickName;
    public string name;

    public CompetitionItem(Type type)
    {
        this.type = type;
    }
}

public class CompetitionGameboardItem : CompetitionItem
{
    public int sceneId;
    public string downloadPath;

    /// <summary>
    /// Passing Type.Gb fixes the readonly type, so every gameboard item reports Gb.
    /// </summary>
    public CompetitionGameboardItem() : base(Type.Gb)
    {
    }
}

public class CompetitionProblemAnswer
{
    public readonly uint userId;
    public readonly string nickName;
    public readonly int score;
    public readonly string projectPath;

    public CompetitionProblemAnswer(uint userId, string nickName, int score, string projectPath)
    {
        this.userId = userId;
        this.nickName = nickName;
        this.score = score;
        this.projectPath = projectPath;
    }
}

public class CourseTrophySetting
{
    public Trophies_Setting trophies;

    /// <summary>
    /// Copies the trophy settings of the course's honour setting.
    /// </summary>
    public static CourseTrophySetting Parse(Course_Honor_Setting setting)
    {
        // Clone deep-copies the message, so later edits to the source setting do not reach this
        // copy. Both setting and its CourseTrophiesSetting must be non-null, or this throws
        // NullReferenceException.
        return new CourseTrophySetting { trophies = setting.CourseTrophiesSetting.Clone() };
    }
}
