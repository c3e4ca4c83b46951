/*
 * Tests pin the data-contract wire form of the activity model by sending values through
 * DataContractSerializer and back with the Write and Read helpers, which build a fresh serializer
 * for the static type argument on each call. Each fact builds its own input, so the facts share no
 * state except the namespace read once from the LogActivityBase contract attribute. The checks
 * cover a full round trip, a subtype read through its base type, change notification, unknown and
 * absent members, and rejection of an enum name outside ActivityType.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using smartBrokerSuiteIB_V1_Wrapper.ActivityInternalService;
using Xunit;

public class ContractTests
{
    /// <summary>
    /// Reading the namespace from the attribute keeps the xmlns in the hand-built XML matched to
    /// the contract; if the attribute is absent, the null result makes type initialization fail.
    /// </summary>
    static readonly string ModelNamespace = typeof(LogActivityBase).GetCustomAttribute<DataContractAttribute>().Namespace;

    /// <summary>
    /// T, not the runtime type, decides the root contract, so Write&lt;EntityBase&gt; writes the
    /// root as EntityBase and carries the real type as type information.
    /// </summary>
    static string Write<T>(T value)
    {
        var output = new StringBuilder();
        using (var writer = XmlWriter.Create(output))
            new DataContractSerializer(typeof(T)).WriteObject(writer, value);
        return output.ToString();
    }

    static T Read<T>(string xml)
    {
        using var reader = XmlReader.Create(new StringReader(xml));
        return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
    }

    /// <summary>
    /// Only id and name are set, so every other user member stays at its default.
    /// </summary>
    static IBUser User(int id, string name) => new IBUser { USERID = id, USERNAME = name };

    [Fact]
    public void ActivityRecordGoesOnTheWireAndBackWhole()
    {
        var owner = User(1, "owner");
        owner.USERBU = new BusinessUnit { BUID = 7, BUName = "Sales" };
        // Two groups in a known order let the later check show that collection order survives the
        // trip.
        owner.USERGROUPS = new[] { new UserGroup { GroupId = 1, GroupName = "A" }, new UserGroup { GroupId = 2, GroupName = "B" } };
        var activity = new LogActivityBase
        {
            ACTIVITYID = 42,
            ACTIVITYTYPE = ActivityType.Call,
            SUBJECT = "Quarterly review",
            ACTIVITYOWNER = owner,
            PARTICIPANTS = new[] { User(2, "ann"), User(3, "bob") },
            CONTACT = new Contact { CONTACTNAME = "Carol", COMPANY = new Company { CompanyID = 9, CompanyName = "Acme" }, sector = new Sector() },
            FOLLOWUPREQUIRED = true,
            FOLLOWUP = new FollowUp { NEXTSTEP = "Send offer", ASSIGNTO = new[] { User(2, "ann"), User(4, "dan") } },
            TAGS = new[] { new Tag { Id = 1, Title = "hot" }, new Tag { Id = 2, Title = "q3" } },
            ATTACHEMENTS = new[] { new Attachement { fileName = "a.txt", byteArray = new byte[] { 1, 2, 3 } } },
        };

        var xml = Write(activity);
        var back = Read<LogActivityBase>(xml);

        // The enum is written as its member name, not its number.
        Assert.Contains("<ACTIVITYTYPE>Call</ACTIVITYTYPE>", xml);
        Assert.Contains("xmlns=\"" + ModelNamespace + "\"", xml);
        Assert.Equal(42, back.ACTIVITYID);
        Assert.Equal(ActivityType.Call, back.ACTIVITYTYPE);
        Assert.Equal("Quarterly review", back.SUBJECT);
        Assert.Equal("Sales", back.ACTIVITYOWNER.USERBU.BUName);
        Assert.Equal(new[] { "A", "B" }, back.ACTIVITYOWNER.USERGROUPS.Select(g => g.GroupName));
        Assert.Equal(new[] { "ann", "bob" }, back.PARTICIPANTS.Select(u => u.USERNAME));
        Assert.Equal("Acme", back.CONTACT.COMPANY.CompanyName);
        Assert.NotNull(back.CONTACT.sector);
        Assert.True(back.FOLLOWUPREQUIRED);
        Assert.Equal(new[] { 2, 4 }, back.FOLLOWUP.ASSIGNTO.Select(u => u.USERID));
        Assert.Equal(new[] { "hot", "q3" }, back.TAGS.Select(t => t.Title));
        Assert.Equal(new byte[] { 1, 2, 3 }, back.ATTACHEMENTS.Single().byteArray);
    }

    [Fact]
    public void EntitySentAsEntityBaseComesBackAsItsOwnType()
    {
        // Writing and reading as EntityBase yields a Contact only because the runtime type is
        // carried on the wire, which needs Contact to be a known type for the EntityBase contract.
        var back = Read<EntityBase>(Write<EntityBase>(new Contact { CONTACTNAME = "Carol" }));

        Assert.Equal("Carol", Assert.IsType<Contact>(back).CONTACTNAME);
    }

    [Fact]
    public void NewValueRaisesPropertyChangedOnceAndSameValueNothing()
    {
        var activity = new LogActivityBase();
        var raised = new List<string>();
        activity.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        activity.ACTIVITYTYPE = ActivityType.Email;
        // The second assignment repeats the same value, and the test expects no second event, so
        // the setter must compare before raising.
        activity.ACTIVITYTYPE = ActivityType.Email;

        Assert.Equal(new[] { "ACTIVITYTYPE" }, raised);
    }

    [Fact]
    public void UnknownMembersAreWrittenAgainAndMissingOnesStayAtDefaults()
    {
        // The test treats PRIORITY, and SectorName inside sector, as members the contracts don't
        // know, and expects both to be written out again after reading.
        var xml = "<LogActivityBase xmlns=\"" + ModelNamespace + "\">"
            + "<CONTACT><CONTACTNAME>Carol</CONTACTNAME><sector><SectorName>Energy</SectorName></sector></CONTACT>"
            + "<SUBJECT>Call back</SUBJECT><PRIORITY>High</PRIORITY></LogActivityBase>";

        var activity = Read<LogActivityBase>(xml);
        var again = Write(activity);

        Assert.Contains("<SectorName>Energy</SectorName>", again);
        Assert.Contains("<PRIORITY>High</PRIORITY>", again);
        Assert.Equal("Call back", activity.SUBJECT);
        Assert.Equal(0, activity.ACTIVITYID);
        // ACTIVITYTYPE is absent from the input, so this expects Meeting as the value a fresh
        // record holds.
        Assert.Equal(ActivityType.Meeting, activity.ACTIVITYTYPE);
        Assert.Null(activity.ACTIVITYOWNER);
        Assert.Null(activity.CONTACT.COMPANY);
    }

    [Fact]
    public void ActivityTypeThatIsNoMemberFailsToRead()
    {
        // Visit is not an ActivityType member, so reading must throw rather than fall back to a
        // default.
        var xml = "<LogActivityBase xmlns=\"" + ModelNamespace + "\"><ACTIVITYTYPE>Visit</ACTIVITYTYPE></LogActivityBase>";

        Assert.Throws<SerializationException>(() => Read<LogActivityBase>(xml));
    }
}
