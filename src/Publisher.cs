/// <summary>
/// Defines plain data shapes for game messages, grouped into public nested container classes that
/// hold no data of their own, each container gathering the types of one message from its outer
/// envelope down to per-side amounts named Banker, Player or Tie. Two envelope shapes recur: one
/// with id, type and an args object, and one with a log object whose type and value carry a table
/// or balance state. Values move only by property get and set, with no validation and no defaults
/// beyond the language's zero, false and null, so an unset nested object reads as null and must be
/// created before its members are assigned. Every class has a static constructor that calls
/// a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi. Most data classes also carry two parameterless
/// internal static methods that return true and read no state.
/// </summary>
public sealed class Publisher
{
    /// <summary>
    /// A Publisher instance has no fields or instance members, so creating one carries no data; the
    /// nested types are reached through the type name, as in Publisher.Broadcaster.Model, and need
    /// no Publisher instance.
    /// </summary>
    public Publisher()
    {
    }

    /// <summary>
    /// The runtime runs this once, before the first Publisher instance is created; reaching a
    /// nested type such as Publisher.Event does not run it, because each nested type has its own
    /// type initializer.
    /// </summary>
    static Publisher()
    {
        // If this call throws, Publisher's type initializer fails, and every later attempt to use
        // Publisher in the same process raises TypeInitializationException rather than retrying
        // the call.
        a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
    }

    /// <summary>
    /// Groups one id/type/args message chain: Model holds a Global in args, Global holds the table
    /// context and an action, and the action's chips carry a single Banker amount, so setting 25
    /// means model.args.action.chips.Banker = 25 with each of the three intermediate objects
    /// created first.
    /// </summary>
    public sealed class Broadcaster
    {
        public Broadcaster()
        {
        }

        static Broadcaster()
        {
            // Runs independently of Publisher's initializer; touching Broadcaster.Model first runs
            // Model's own static constructor, not this one, since nested types are initialized
            // separately.
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// The action of a Global: a name string paired with a Watcher in chips; both start null,
        /// so reading chips.Banker on a freshly created instance throws NullReferenceException.
        /// </summary>
        public sealed class ConnectionComposerExporter
        {
            public string name { get; set; }

            /// <summary>
            /// Resolves to the sibling Broadcaster.Watcher; Factory and SystemSystemPage declare
            /// their own chips types holding Player and Tie, so action objects from different
            /// containers cannot be assigned to one another.
            /// </summary>
            public Watcher chips { get; set; }

            /// <summary>
            /// Returns true whatever the state of any instance, since it is static, takes no
            /// arguments and reads nothing; the same holds for every other parameterless internal
            /// static bool method in these classes.
            /// </summary>
            internal static bool AwakeRole()
            {
                return true;
            }

            internal static bool PrintRole()
            {
                return true;
            }

            static ConnectionComposerExporter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Context that Factory.IteratorMapperFilter and SystemSystemPage.Filter repeat member for
        /// member; only the type of action differs, and here it is ConnectionComposerExporter,
        /// whose chips hold Banker.
        /// </summary>
        public sealed class Global
        {
            /// <summary>
            /// A string with no format check; null until assigned, and nothing in the class relates
            /// it to Model.id.
            /// </summary>
            public string replyId { get; set; }

            public string gameId { get; set; }

            /// <summary>
            /// A 64-bit long; the class attaches no unit or epoch and converts nothing, so the
            /// value is read back exactly as stored, and 0 until set.
            /// </summary>
            public long timestamp { get; set; }

            public ConnectionComposerExporter action { get; set; }

            public string tableId { get; set; }

            /// <summary>
            /// Plain int with no range check, so negative values are stored as given; 0 until
            /// assigned, which cannot be told apart from an explicit zero.
            /// </summary>
            public int mwLayout { get; set; }

            /// <summary>
            /// Like mwLayout, an int kept as set; no relation between the two counts is enforced.
            /// </summary>
            public int openMwTables { get; set; }

            /// <summary>
            /// Stored as an int, so a dotted version text has to be turned into a number by the
            /// caller before assignment.
            /// </summary>
            public int appVersion { get; set; }

            /// <summary>
            /// Free text; orientation also appears on the state and balance classes, and each copy
            /// is stored independently with nothing keeping them equal.
            /// </summary>
            public string orientation { get; set; }

            internal static bool PushRole()
            {
                return true;
            }

            internal static bool GetRole()
            {
                return true;
            }

            static Global()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Holds one int for the Banker side only; Player and Tie amounts have their own chips
        /// types, Factory.Utils and SystemSystemPage.QueueComposerExporter.
        /// </summary>
        public sealed class Watcher
        {
            /// <summary>
            /// An int, so fractional amounts cannot be held; assigning a decimal needs an explicit
            /// cast, which truncates toward zero, e.g. (int)12.75m gives 12.
            /// </summary>
            public int Banker { get; set; }

            internal static bool UpdateRole()
            {
                return true;
            }

            internal static bool CollectRole()
            {
                return true;
            }

            static Watcher()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer envelope of this chain; type is a free string, and nothing in the class ties its
        /// value to the shape of args, so a mismatch goes unnoticed here.
        /// </summary>
        public sealed class Model
        {
            public string id { get; set; }

            public string type { get; set; }

            /// <summary>
            /// Null until a Global is assigned; any path through args.action.chips must check or
            /// create each level in turn.
            /// </summary>
            public Global args { get; set; }

            internal static bool SetupRole()
            {
                return true;
            }

            internal static bool FindRole()
            {
                return true;
            }

            static Model()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a balance message: ProductClientStruct.log is a StructCallbackList whose value is a
    /// RefOrderWriter, so the balance is read as x.log.value.balance once both intermediate objects
    /// are known to be non-null.
    /// </summary>
    public sealed class ParserConsumerResolver
    {
        public ParserConsumerResolver()
        {
        }

        static ParserConsumerResolver()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// Pairs a type string with one RefOrderWriter; as with Model.type, the string is not
        /// checked against the value's contents.
        /// </summary>
        public sealed class StructCallbackList
        {
            public string type { get; set; }

            public RefOrderWriter value { get; set; }

            internal static bool EnableRole()
            {
                return true;
            }

            internal static bool CancelRole()
            {
                return true;
            }

            static StructCallbackList()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class ProductClientStruct
        {
            /// <summary>
            /// The only member; a ProductClientStruct with log left null carries nothing at all.
            /// </summary>
            public StructCallbackList log { get; set; }

            internal static bool CustomizeRole()
            {
                return true;
            }

            internal static bool ResolveRole()
            {
                return true;
            }

            static ProductClientStruct()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Balance data without table fields; ThreadComposerExporter.Candidate keeps the same
        /// currency, balance and updateBalanceMessageId and adds table and game fields, but the two
        /// types are unrelated and cannot be assigned to each other.
        /// </summary>
        public sealed class RefOrderWriter
        {
            /// <summary>
            /// Free text with no check against balance; the class never formats or converts the
            /// amount by currency.
            /// </summary>
            public string currency { get; set; }

            /// <summary>
            /// A decimal keeps base-10 amounts exact, so 0.1m + 0.2m is exactly 0.3m, while the bet
            /// and chip amounts elsewhere are int; moving between them needs an explicit cast from
            /// decimal to int but not the other way.
            /// </summary>
            public decimal balance { get; set; }

            /// <summary>
            /// A string held as set; nothing here makes it unique or links it to any id in the
            /// other messages.
            /// </summary>
            public string updateBalanceMessageId { get; set; }

            public string channel { get; set; }

            public string orientation { get; set; }

            internal static bool ExcludeRole()
            {
                return true;
            }

            internal static bool CloneRole()
            {
                return true;
            }

            static RefOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args type, Descriptor, declares no properties, so this
    /// message carries only id and type.
    /// </summary>
    public sealed class WatcherRoleCollection
    {
        public WatcherRoleCollection()
        {
        }

        static WatcherRoleCollection()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// Declares no properties, fields or methods beyond its static constructor; an instance can
        /// fill args, but it holds nothing apart from being non-null.
        /// </summary>
        public sealed class Descriptor
        {
            static Descriptor()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Same id, type and args layout as Broadcaster.Model, but args here is the empty
        /// Descriptor, so there is no context or action to fill.
        /// </summary>
        public sealed class ParamsInvocationPolicy
        {
            public string id { get; set; }

            public string type { get; set; }

            public Descriptor args { get; set; }

            internal static bool ManageRole()
            {
                return true;
            }

            internal static bool TestRole()
            {
                return true;
            }

            static ParamsInvocationPolicy()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Mirrors Broadcaster member for member: DicPolicyQueue is the envelope, IteratorMapperFilter
    /// the context and DescriptorRoleCollection the action, except that the chips type, Utils,
    /// holds Player instead of Banker.
    /// </summary>
    public sealed class Factory
    {
        public Factory()
        {
        }

        static Factory()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class DescriptorRoleCollection
        {
            public string name { get; set; }

            /// <summary>
            /// Resolves to Factory.Utils; a Broadcaster.Watcher cannot be assigned here even though
            /// both hold one int.
            /// </summary>
            public Utils chips { get; set; }

            internal static bool AddRole()
            {
                return true;
            }

            internal static bool PopRole()
            {
                return true;
            }

            static DescriptorRoleCollection()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Same members as Broadcaster.Global, but a distinct type; copying between them is member
        /// by member, with action rebuilt because its type also differs.
        /// </summary>
        public sealed class IteratorMapperFilter
        {
            public string replyId { get; set; }

            public string gameId { get; set; }

            public long timestamp { get; set; }

            public DescriptorRoleCollection action { get; set; }

            public string tableId { get; set; }

            public int mwLayout { get; set; }

            public int openMwTables { get; set; }

            public int appVersion { get; set; }

            public string orientation { get; set; }

            internal static bool InterruptRole()
            {
                return true;
            }

            internal static bool CalculateRole()
            {
                return true;
            }

            static IteratorMapperFilter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Utils
        {
            /// <summary>
            /// Player amount as an int, 0 until set; e.g. a 40 goes through
            /// queue.args.action.chips.Player with DicPolicyQueue, IteratorMapperFilter,
            /// DescriptorRoleCollection and Utils each created first.
            /// </summary>
            public int Player { get; set; }

            internal static bool InstantiateRole()
            {
                return true;
            }

            internal static bool VisitRole()
            {
                return true;
            }

            static Utils()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Envelope for the Player chain; type is free text with no check against the chain below
        /// it.
        /// </summary>
        public sealed class DicPolicyQueue
        {
            public string id { get; set; }

            public string type { get; set; }

            public IteratorMapperFilter args { get; set; }

            internal static bool NewRole()
            {
                return true;
            }

            internal static bool StopRole()
            {
                return true;
            }

            static DicPolicyQueue()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a table-state message for the Banker side: ConsumerSystemPage.log is a Mapping whose
    /// value is a CallbackPublisherProducer, which holds table fields plus three bet views,
    /// originalBet and bets as single ints and confirmed as amount, payoff and limited.
    /// </summary>
    public sealed class TestSystemConsumer
    {
        public TestSystemConsumer()
        {
        }

        static TestSystemConsumer()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// One confirmed side: amount and payoff are ints with no enforced relation, and limited
        /// starts false, so amount 100 with payoff 195 is stored as given, since nothing derives
        /// one value from the other.
        /// </summary>
        public sealed class IteratorPublisherProducer
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            /// <summary>
            /// Defaults to false, so an object that never had limited assigned reads the same as
            /// one explicitly marked not limited.
            /// </summary>
            public bool limited { get; set; }

            internal static bool ConcatRole()
            {
                return true;
            }

            internal static bool SelectRole()
            {
                return true;
            }

            static IteratorPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// The state itself; every member is independent, so balance, limits and the three bet
        /// views can hold values that disagree without any error from this class.
        /// </summary>
        public sealed class CallbackPublisherProducer
        {
            /// <summary>
            /// A Rule holding one Banker int; read as value.originalBet.Banker, one level shallower
            /// than the confirmed amount.
            /// </summary>
            public Rule originalBet { get; set; }

            /// <summary>
            /// Confirmed figures sit one level deeper than originalBet:
            /// value.confirmed.Banker.amount, where Banker here is an IteratorPublisherProducer
            /// rather than an int.
            /// </summary>
            public ServiceSystemConsumer confirmed { get; set; }

            public string layout { get; set; }

            public string orientation { get; set; }

            /// <summary>
            /// Width and height as ints in a UtilsRoleCollection; no aspect or range is checked,
            /// and an unset object reads as null rather than 0 by 0.
            /// </summary>
            public UtilsRoleCollection gameDimensions { get; set; }

            public string channel { get; set; }

            /// <summary>
            /// Decimal like RefOrderWriter.balance, while originalBet, bets and the confirmed
            /// amount are ints, so comparing balance with a bet widens the int to decimal
            /// implicitly.
            /// </summary>
            public decimal balance { get; set; }

            public string currency { get; set; }

            /// <summary>
            /// Both limits are plain ints with no check that the minimum is at most the maximum or
            /// that any bet lies between them; min 500 with max 100 is stored as given.
            /// </summary>
            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            /// <summary>
            /// A Comparator with one Banker int, a separate slot from originalBet.Banker and
            /// confirmed.Banker.amount; nothing copies one into another.
            /// </summary>
            public Comparator bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            /// <summary>
            /// Kept as text, not a DateTime, so no parsing or time-zone handling happens when it is
            /// assigned.
            /// </summary>
            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool ComputeRole()
            {
                return true;
            }

            internal static bool RemoveRole()
            {
                return true;
            }

            static CallbackPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Same single Banker int as Rule, but a distinct type, so a Rule instance cannot stand in
        /// for bets.
        /// </summary>
        public sealed class Comparator
        {
            public int Banker { get; set; }

            internal static bool CallRole()
            {
                return true;
            }

            internal static bool LogoutRole()
            {
                return true;
            }

            static Comparator()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Wraps the confirmed Banker figures in one IteratorPublisherProducer; the name Banker
        /// here names an object, not an int as in Rule and Comparator.
        /// </summary>
        public sealed class ServiceSystemConsumer
        {
            public IteratorPublisherProducer Banker { get; set; }

            internal static bool CalcRole()
            {
                return true;
            }

            internal static bool RestartRole()
            {
                return true;
            }

            static ServiceSystemConsumer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Pairs the type string with the state in value; the type text is not checked against the
        /// state's gameType or any other member.
        /// </summary>
        public sealed class Mapping
        {
            public string type { get; set; }

            public CallbackPublisherProducer value { get; set; }

            internal static bool MapRole()
            {
                return true;
            }

            internal static bool ReflectRole()
            {
                return true;
            }

            static Mapping()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Two ints for the game area; 0 by 0 until set, and negative values are accepted.
        /// </summary>
        public sealed class UtilsRoleCollection
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool RunRole()
            {
                return true;
            }

            internal static bool InvokeRole()
            {
                return true;
            }

            static UtilsRoleCollection()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Rule
        {
            public int Banker { get; set; }

            internal static bool RateRole()
            {
                return true;
            }

            internal static bool LoginRole()
            {
                return true;
            }

            static Rule()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer wrapper of the Banker state; reaching a balance takes page.log.value.balance, with
        /// log and value both non-null.
        /// </summary>
        public sealed class ConsumerSystemPage
        {
            public Mapping log { get; set; }

            internal static bool ViewRole()
            {
                return true;
            }

            internal static bool IncludeRole()
            {
                return true;
            }

            static ConsumerSystemPage()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args carries a single long, t.
    /// </summary>
    public sealed class CustomerAttributeManager
    {
        public CustomerAttributeManager()
        {
        }

        static CustomerAttributeManager()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class ComparatorRoleCollection
        {
            /// <summary>
            /// A 64-bit long with no unit attached by the code; an unset value reads as 0.
            /// </summary>
            public long t { get; set; }

            internal static bool ListRole()
            {
                return true;
            }

            internal static bool ForgotRole()
            {
                return true;
            }

            static ComparatorRoleCollection()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Same id, type and args layout as the other envelopes, with args narrowed to
        /// ComparatorRoleCollection.
        /// </summary>
        public sealed class ClientComposerWatcher
        {
            public string id { get; set; }

            public string type { get; set; }

            public ComparatorRoleCollection args { get; set; }

            internal static bool CreateRole()
            {
                return true;
            }

            internal static bool DeleteRole()
            {
                return true;
            }

            static ClientComposerWatcher()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Mirrors Broadcaster and Factory with Tie as the only chips amount: DispatcherOrderWriter is
    /// the envelope, Filter the context and MockInvocationPolicy the action.
    /// </summary>
    public sealed class SystemSystemPage
    {
        public SystemSystemPage()
        {
        }

        static SystemSystemPage()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class MockInvocationPolicy
        {
            public string name { get; set; }

            /// <summary>
            /// Resolves to SystemSystemPage.QueueComposerExporter, whose one int is Tie; the Banker
            /// and Player chips types of the other containers do not fit here.
            /// </summary>
            public QueueComposerExporter chips { get; set; }

            internal static bool PrepareRole()
            {
                return true;
            }

            internal static bool RegisterRole()
            {
                return true;
            }

            static MockInvocationPolicy()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Same context members as Broadcaster.Global and Factory.IteratorMapperFilter, declared
        /// again as its own type.
        /// </summary>
        public sealed class Filter
        {
            public string replyId { get; set; }

            public string gameId { get; set; }

            public long timestamp { get; set; }

            public MockInvocationPolicy action { get; set; }

            public string tableId { get; set; }

            public int mwLayout { get; set; }

            public int openMwTables { get; set; }

            public int appVersion { get; set; }

            public string orientation { get; set; }

            internal static bool RevertRole()
            {
                return true;
            }

            internal static bool QueryMethod()
            {
                return true;
            }

            static Filter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class QueueComposerExporter
        {
            /// <summary>
            /// Tie amount as an int, 0 until assigned; e.g. writer.args.action.chips.Tie = 10 needs
            /// args, action and chips created first.
            /// </summary>
            public int Tie { get; set; }

            internal static bool PatchMethod()
            {
                return true;
            }

            internal static bool SetMethod()
            {
                return true;
            }

            static QueueComposerExporter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class DispatcherOrderWriter
        {
            public string id { get; set; }

            public string type { get; set; }

            public Filter args { get; set; }

            internal static bool DisableMethod()
            {
                return true;
            }

            internal static bool ReadMethod()
            {
                return true;
            }

            static DispatcherOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Player-side twin of TestSystemConsumer: ProxyAttributeManager.log is a Config whose value is
    /// an AttributeSystemPage, with confirmed reached as Struct.Player of type Getter.
    /// </summary>
    public sealed class PredicateInvocationPolicy
    {
        public PredicateInvocationPolicy()
        {
        }

        static PredicateInvocationPolicy()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class CallbackMapperFilter
        {
            /// <summary>
            /// One Player int, the type used for bets in AttributeSystemPage; IndexerOrderWriter,
            /// used for originalBet, holds the same single int but is a separate type.
            /// </summary>
            public int Player { get; set; }

            internal static bool InsertMethod()
            {
                return true;
            }

            internal static bool CountMethod()
            {
                return true;
            }

            static CallbackMapperFilter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Player-side table state. balance is decimal.
        /// </summary>
        public sealed class AttributeSystemPage
        {
            /// <summary>
            /// Read as value.originalBet.Player; unrelated to the confirmed amount at
            /// value.confirmed.Player.amount, and nothing copies one to the other.
            /// </summary>
            public IndexerOrderWriter originalBet { get; set; }

            /// <summary>
            /// A Struct whose Player is a Getter, so confirmed figures sit at
            /// confirmed.Player.amount, payoff and limited.
            /// </summary>
            public Struct confirmed { get; set; }

            public string layout { get; set; }

            public string orientation { get; set; }

            public Interpreter gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            /// <summary>
            /// No check that this is at most tableMaxLimit or that originalBet, bets or confirmed
            /// fall inside the range.
            /// </summary>
            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            public CallbackMapperFilter bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool CheckMethod()
            {
                return true;
            }

            internal static bool PostMethod()
            {
                return true;
            }

            static AttributeSystemPage()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Struct
        {
            /// <summary>
            /// Named Player but holds a Getter object, not an int, unlike Player on
            /// IndexerOrderWriter and CallbackMapperFilter.
            /// </summary>
            public Getter Player { get; set; }

            internal static bool VerifyMethod()
            {
                return true;
            }

            internal static bool ChangeMethod()
            {
                return true;
            }

            static Struct()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Width and height for this state, separate from the identically shaped classes of the
        /// other containers.
        /// </summary>
        public sealed class Interpreter
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool ResetMethod()
            {
                return true;
            }

            internal static bool OrderMethod()
            {
                return true;
            }

            static Interpreter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class IndexerOrderWriter
        {
            public int Player { get; set; }

            internal static bool PublishMethod()
            {
                return true;
            }

            internal static bool AssetMethod()
            {
                return true;
            }

            static IndexerOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Pairs the type text with the Player state in value; neither member is checked.
        /// </summary>
        public sealed class Config
        {
            public string type { get; set; }

            public AttributeSystemPage value { get; set; }

            internal static bool SortMethod()
            {
                return true;
            }

            internal static bool ConnectMethod()
            {
                return true;
            }

            static Config()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Confirmed Player figures: amount and payoff ints with nothing relating them, limited
        /// false until set.
        /// </summary>
        public sealed class Getter
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            public bool limited { get; set; }

            internal static bool DestroyMethod()
            {
                return true;
            }

            internal static bool DefineMethod()
            {
                return true;
            }

            static Getter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer wrapper whose log leads to Config and then AttributeSystemPage; both levels are
        /// null on a new instance.
        /// </summary>
        public sealed class ProxyAttributeManager
        {
            public Config log { get; set; }

            internal static bool SearchMethod()
            {
                return true;
            }

            internal static bool ValidateMethod()
            {
                return true;
            }

            static ProxyAttributeManager()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args holds one string key.
    /// </summary>
    public sealed class RegistryComposerExporter
    {
        public RegistryComposerExporter()
        {
        }

        static RegistryComposerExporter()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class EventInvocationMock
        {
            /// <summary>
            /// Free text with no format or length rule; null until assigned.
            /// </summary>
            public string key { get; set; }

            internal static bool FlushMethod()
            {
                return true;
            }

            internal static bool StartMethod()
            {
                return true;
            }

            static EventInvocationMock()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Envelope with EventInvocationMock in args; type is not checked against it.
        /// </summary>
        public sealed class TestsClientStruct
        {
            public string id { get; set; }

            public string type { get; set; }

            public EventInvocationMock args { get; set; }

            internal static bool CompareMethod()
            {
                return true;
            }

            internal static bool WriteMethod()
            {
                return true;
            }

            static TestsClientStruct()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a single-amount Player state: SpecificationAttributeManager.log is a
    /// TemplateReponseExpression whose value is a RecordReponseExpression, which also has its own
    /// type string.
    /// </summary>
    public sealed class Object
    {
        public Object()
        {
        }

        static Object()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class Merchant
        {
            /// <summary>
            /// Player int used for bets on RecordReponseExpression.
            /// </summary>
            public int Player { get; set; }

            internal static bool FillMethod()
            {
                return true;
            }

            internal static bool AwakeMethod()
            {
                return true;
            }

            static Merchant()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class MapperSystemPage
        {
            /// <summary>
            /// A separate int from bets.Player on the same state; nothing copies or compares the
            /// two, so they can differ.
            /// </summary>
            public int BAC_Player { get; set; }

            internal static bool PrintMethod()
            {
                return true;
            }

            internal static bool PushMethod()
            {
                return true;
            }

            static MapperSystemPage()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Width and height for this state, with the same unchecked int values as the other
        /// dimension classes.
        /// </summary>
        public sealed class InvocationPublisherProducer
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool GetMethod()
            {
                return true;
            }

            internal static bool UpdateMethod()
            {
                return true;
            }

            static InvocationPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class SpecificationAttributeManager
        {
            public TemplateReponseExpression log { get; set; }

            internal static bool CollectMethod()
            {
                return true;
            }

            internal static bool SetupMethod()
            {
                return true;
            }

            static SpecificationAttributeManager()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class TemplateReponseExpression
        {
            public string type { get; set; }

            /// <summary>
            /// The state one level down, so its balance reads as manager.log.value.balance.
            /// </summary>
            public RecordReponseExpression value { get; set; }

            internal static bool FindMethod()
            {
                return true;
            }

            internal static bool EnableMethod()
            {
                return true;
            }

            static TemplateReponseExpression()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Table state with a single amount and a codes entry instead of original and confirmed
        /// bets.
        /// </summary>
        public sealed class RecordReponseExpression
        {
            /// <summary>
            /// This state's own type string, distinct from TemplateReponseExpression.type one level
            /// up; both are free text and nothing keeps them equal.
            /// </summary>
            public string type { get; set; }

            public MapperSystemPage codes { get; set; }

            /// <summary>
            /// One int for the whole state, independent of codes.BAC_Player and bets.Player; amount
            /// 50 with bets.Player 0 is stored without complaint.
            /// </summary>
            public int amount { get; set; }

            public string orientation { get; set; }

            public InvocationPublisherProducer gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            /// <summary>
            /// A Merchant holding one Player int; read as value.bets.Player.
            /// </summary>
            public Merchant bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool CancelMethod()
            {
                return true;
            }

            internal static bool CustomizeMethod()
            {
                return true;
            }

            static RecordReponseExpression()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a state holding Player and Tie together: Interceptor.log is a Printer whose value is
    /// an InterpreterCallbackList, and each of the three bet views carries both sides.
    /// </summary>
    public sealed class ParamSystemConsumer
    {
        public ParamSystemConsumer()
        {
        }

        static ParamSystemConsumer()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class CodeReponseExpression
        {
            /// <summary>
            /// Player and Tie ints in one object, used for bets; each is 0 until set.
            /// </summary>
            public int Player { get; set; }

            public int Tie { get; set; }

            internal static bool ResolveMethod()
            {
                return true;
            }

            internal static bool ExcludeMethod()
            {
                return true;
            }

            static CodeReponseExpression()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Confirmed Tie figures: amount and payoff ints with nothing relating them, limited false
        /// until set.
        /// </summary>
        public sealed class PredicateComposerExporter
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            public bool limited { get; set; }

            internal static bool CloneMethod()
            {
                return true;
            }

            internal static bool InitMethod()
            {
                return true;
            }

            static PredicateComposerExporter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Confirmed figures for both sides, Tie as a PredicateComposerExporter and Player as a
        /// Stub; the two types have identical members but are distinct, so one cannot be assigned
        /// to the other's property.
        /// </summary>
        public sealed class Listener
        {
            public PredicateComposerExporter Tie { get; set; }

            public Stub Player { get; set; }

            internal static bool MoveMethod()
            {
                return true;
            }

            internal static bool ManageMethod()
            {
                return true;
            }

            static Listener()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class InterpreterCallbackList
        {
            /// <summary>
            /// BaseIteratorSchema holds Player and Tie as ints, so original figures read as
            /// originalBet.Player and originalBet.Tie.
            /// </summary>
            public BaseIteratorSchema originalBet { get; set; }

            /// <summary>
            /// Confirmed amounts read as confirmed.Player.amount and confirmed.Tie.amount; either
            /// side object may be null while the other is set.
            /// </summary>
            public Listener confirmed { get; set; }

            public string layout { get; set; }

            public string orientation { get; set; }

            public Advisor gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            /// <summary>
            /// A CodeReponseExpression with the same two ints as originalBet's type but a different
            /// class, so values are copied member by member if needed.
            /// </summary>
            public CodeReponseExpression bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool TestMethod()
            {
                return true;
            }

            internal static bool AddMethod()
            {
                return true;
            }

            static InterpreterCallbackList()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Advisor
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool PopMethod()
            {
                return true;
            }

            internal static bool InterruptMethod()
            {
                return true;
            }

            static Advisor()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class BaseIteratorSchema
        {
            public int Player { get; set; }

            public int Tie { get; set; }

            internal static bool CalculateMethod()
            {
                return true;
            }

            internal static bool InstantiateMethod()
            {
                return true;
            }

            static BaseIteratorSchema()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Printer
        {
            public string type { get; set; }

            public InterpreterCallbackList value { get; set; }

            internal static bool VisitMethod()
            {
                return true;
            }

            internal static bool NewMethod()
            {
                return true;
            }

            static Printer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Confirmed Player figures within Listener, with the same three unchecked members as
        /// PredicateComposerExporter.
        /// </summary>
        public sealed class Stub
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            public bool limited { get; set; }

            internal static bool StopMethod()
            {
                return true;
            }

            internal static bool ConcatMethod()
            {
                return true;
            }

            static Stub()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer wrapper of the two-sided state; reaching balance takes
        /// interceptor.log.value.balance with log and value both non-null.
        /// </summary>
        public sealed class Interceptor
        {
            public Printer log { get; set; }

            internal static bool SelectMethod()
            {
                return true;
            }

            internal static bool ComputeMethod()
            {
                return true;
            }

            static Interceptor()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args holds only a tableId.
    /// </summary>
    public sealed class VisitorMapperFactory
    {
        public VisitorMapperFactory()
        {
        }

        static VisitorMapperFactory()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class CustomerOrderWriter
        {
            /// <summary>
            /// A string with no format check; it is stored apart from the tableId on any state
            /// class.
            /// </summary>
            public string tableId { get; set; }

            internal static bool RemoveMethod()
            {
                return true;
            }

            internal static bool CallMethod()
            {
                return true;
            }

            static CustomerOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class GlobalAttributeManager
        {
            public string id { get; set; }

            public string type { get; set; }

            public CustomerOrderWriter args { get; set; }

            internal static bool LogoutMethod()
            {
                return true;
            }

            internal static bool CalcMethod()
            {
                return true;
            }

            static GlobalAttributeManager()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a single-amount Banker state: IssuerReponseExpression.log is a SchemaOrderWriter
    /// whose value is a Prototype.
    /// </summary>
    public sealed class MethodPublisherVisitor
    {
        public MethodPublisherVisitor()
        {
        }

        static MethodPublisherVisitor()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class Serializer
        {
            /// <summary>
            /// Banker int used for bets on Prototype, read as value.bets.Banker.
            /// </summary>
            public int Banker { get; set; }

            internal static bool RestartMethod()
            {
                return true;
            }

            internal static bool MapMethod()
            {
                return true;
            }

            static Serializer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Setter
        {
            /// <summary>
            /// An int separate from bets.Banker on the same Prototype; the two are never compared
            /// or copied by this code.
            /// </summary>
            public int BAC_Banker { get; set; }

            internal static bool ReflectMethod()
            {
                return true;
            }

            internal static bool RunMethod()
            {
                return true;
            }

            static Setter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class ProducerIteratorSchema
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool InvokeMethod()
            {
                return true;
            }

            internal static bool RateMethod()
            {
                return true;
            }

            static ProducerIteratorSchema()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer wrapper of the Banker single-amount state; log and value are null on a new
        /// instance.
        /// </summary>
        public sealed class IssuerReponseExpression
        {
            public SchemaOrderWriter log { get; set; }

            internal static bool LoginMethod()
            {
                return true;
            }

            internal static bool ViewMethod()
            {
                return true;
            }

            static IssuerReponseExpression()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class SchemaOrderWriter
        {
            public string type { get; set; }

            public Prototype value { get; set; }

            internal static bool IncludeMethod()
            {
                return true;
            }

            internal static bool ListMethod()
            {
                return true;
            }

            static SchemaOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Single-amount table state.
        /// </summary>
        public sealed class Prototype
        {
            public string type { get; set; }

            /// <summary>
            /// A Setter holding BAC_Banker; amount below is a third Banker-related int, stored
            /// independently of both this one and bets.Banker.
            /// </summary>
            public Setter codes { get; set; }

            public int amount { get; set; }

            public string orientation { get; set; }

            public ProducerIteratorSchema gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            public Serializer bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool ForgotMethod()
            {
                return true;
            }

            internal static bool CreateMethod()
            {
                return true;
            }

            static Prototype()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a state with Banker and Tie together: PolicyPublisherProducer.log is a Message whose
    /// value is a ProxyOrderWriter, and each bet view carries both sides.
    /// </summary>
    public sealed class SingletonIteratorSchema
    {
        public SingletonIteratorSchema()
        {
        }

        static SingletonIteratorSchema()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// Banker and Tie ints used for bets, 0 until assigned.
        /// </summary>
        public sealed class Val
        {
            public int Banker { get; set; }

            public int Tie { get; set; }

            internal static bool QueryConfiguration()
            {
                return true;
            }

            internal static bool PatchConfiguration()
            {
                return true;
            }

            static Val()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class ProxyOrderWriter
        {
            /// <summary>
            /// MappingRoleCollection holds Banker and Tie as ints, so originals read as
            /// originalBet.Banker and originalBet.Tie.
            /// </summary>
            public MappingRoleCollection originalBet { get; set; }

            /// <summary>
            /// Confirmed figures sit at confirmed.Banker.amount and confirmed.Tie.amount, where
            /// Banker is a ValuePolicyQueue and Tie a Reader.
            /// </summary>
            public ParamsComposerExporter confirmed { get; set; }

            public string layout { get; set; }

            public string orientation { get; set; }

            public CodeConsumerResolver gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            /// <summary>
            /// As with the other states, nothing enforces min at most max or bets within range;
            /// both limits are stored as given.
            /// </summary>
            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            public Val bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool SetConfiguration()
            {
                return true;
            }

            internal static bool DisableConfiguration()
            {
                return true;
            }

            static ProxyOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Confirmed Tie figures; amount, payoff and limited are stored with no relation enforced
        /// among them.
        /// </summary>
        public sealed class Reader
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            public bool limited { get; set; }

            internal static bool RegisterMethod()
            {
                return true;
            }

            internal static bool RevertMethod()
            {
                return true;
            }

            static Reader()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class ValuePolicyQueue
        {
            public int amount { get; set; }

            public int payoff { get; set; }

            public bool limited { get; set; }

            internal static bool DeleteMethod()
            {
                return true;
            }

            internal static bool PrepareMethod()
            {
                return true;
            }

            static ValuePolicyQueue()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Holds the two confirmed sides as separate objects; setting Tie leaves Banker null until
        /// it is assigned too.
        /// </summary>
        public sealed class ParamsComposerExporter
        {
            public Reader Tie { get; set; }

            public ValuePolicyQueue Banker { get; set; }

            internal static bool ReadConfiguration()
            {
                return true;
            }

            internal static bool InsertConfiguration()
            {
                return true;
            }

            static ParamsComposerExporter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Message
        {
            public string type { get; set; }

            public ProxyOrderWriter value { get; set; }

            internal static bool CountConfiguration()
            {
                return true;
            }

            internal static bool CheckConfiguration()
            {
                return true;
            }

            static Message()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class CodeConsumerResolver
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool PostConfiguration()
            {
                return true;
            }

            internal static bool VerifyConfiguration()
            {
                return true;
            }

            static CodeConsumerResolver()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class MappingRoleCollection
        {
            public int Banker { get; set; }

            public int Tie { get; set; }

            internal static bool ChangeConfiguration()
            {
                return true;
            }

            internal static bool ResetConfiguration()
            {
                return true;
            }

            static MappingRoleCollection()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class PolicyPublisherProducer
        {
            public Message log { get; set; }

            internal static bool OrderConfiguration()
            {
                return true;
            }

            internal static bool PublishConfiguration()
            {
                return true;
            }

            static PolicyPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args holds a string key and an int data.
    /// </summary>
    public sealed class ValReponseExpression
    {
        public ValReponseExpression()
        {
        }

        static ValReponseExpression()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class SpecificationOrderWriter
        {
            public string key { get; set; }

            /// <summary>
            /// An int 0 until set; the class ties no meaning of data to key.
            /// </summary>
            public int data { get; set; }

            internal static bool AssetConfiguration()
            {
                return true;
            }

            internal static bool SortConfiguration()
            {
                return true;
            }

            static SpecificationOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class HelperPublisherProducer
        {
            public string id { get; set; }

            public string type { get; set; }

            public SpecificationOrderWriter args { get; set; }

            internal static bool ConnectConfiguration()
            {
                return true;
            }

            internal static bool DestroyConfiguration()
            {
                return true;
            }

            static HelperPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a single-amount Tie state: RuleRoleCollection.log is a Record whose value is a
    /// TaskSystemConsumer.
    /// </summary>
    public sealed class TemplateConsumerResolver
    {
        public TemplateConsumerResolver()
        {
        }

        static TemplateConsumerResolver()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class Facade
        {
            /// <summary>
            /// Tie int used for bets on TaskSystemConsumer, read as value.bets.Tie.
            /// </summary>
            public int Tie { get; set; }

            internal static bool DefineConfiguration()
            {
                return true;
            }

            internal static bool SearchConfiguration()
            {
                return true;
            }

            static Facade()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Parser
        {
            /// <summary>
            /// An int separate from bets.Tie and from amount on the same state; none of the three
            /// is derived from another.
            /// </summary>
            public int BAC_Tie { get; set; }

            internal static bool ValidateConfiguration()
            {
                return true;
            }

            internal static bool FlushConfiguration()
            {
                return true;
            }

            static Parser()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Template
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool StartConfiguration()
            {
                return true;
            }

            internal static bool CompareConfiguration()
            {
                return true;
            }

            static Template()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Outer wrapper of the Tie single-amount state; log leads to Record and then
        /// TaskSystemConsumer, both null on a new instance.
        /// </summary>
        public sealed class RuleRoleCollection
        {
            public Record log { get; set; }

            internal static bool WriteConfiguration()
            {
                return true;
            }

            internal static bool FillConfiguration()
            {
                return true;
            }

            static RuleRoleCollection()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Record
        {
            public string type { get; set; }

            public TaskSystemConsumer value { get; set; }

            internal static bool AwakeConfiguration()
            {
                return true;
            }

            internal static bool PrintConfiguration()
            {
                return true;
            }

            static Record()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Single-amount table state. The limits are unchecked.
        /// </summary>
        public sealed class TaskSystemConsumer
        {
            public string type { get; set; }

            public Parser codes { get; set; }

            /// <summary>
            /// One int for the whole state, independent of codes.BAC_Tie and bets.Tie; amount 30
            /// with codes.BAC_Tie 0 is stored as is.
            /// </summary>
            public int amount { get; set; }

            public string orientation { get; set; }

            public Template gameDimensions { get; set; }

            public string channel { get; set; }

            public decimal balance { get; set; }

            public string currency { get; set; }

            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            public Facade bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool PushConfiguration()
            {
                return true;
            }

            internal static bool GetConfiguration()
            {
                return true;
            }

            static TaskSystemConsumer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a message whose state names its side by text: MockComposerExporter.log is a
    /// GlobalOrderWriter whose value is a ClientPublisherProducer holding value, place, channel and
    /// orientation.
    /// </summary>
    public sealed class Adapter
    {
        public Adapter()
        {
        }

        static Adapter()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class GlobalOrderWriter
        {
            public string type { get; set; }

            public ClientPublisherProducer value { get; set; }

            internal static bool UpdateConfiguration()
            {
                return true;
            }

            internal static bool CollectConfiguration()
            {
                return true;
            }

            static GlobalOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class MockComposerExporter
        {
            public GlobalOrderWriter log { get; set; }

            internal static bool SetupConfiguration()
            {
                return true;
            }

            internal static bool FindConfiguration()
            {
                return true;
            }

            static MockComposerExporter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// The state here is small: an int amount in value plus three strings, with no table,
        /// balance or limit fields.
        /// </summary>
        public sealed class ClientPublisherProducer
        {
            /// <summary>
            /// An int named value, reached as exporter.log.value.value, since both the wrapper
            /// property and this member share the name.
            /// </summary>
            public int value { get; set; }

            /// <summary>
            /// A string, so the side an amount applies to is named by text rather than by a
            /// property such as Banker, and no check limits it to the side names used elsewhere.
            /// </summary>
            public string place { get; set; }

            public string channel { get; set; }

            public string orientation { get; set; }

            internal static bool EnableConfiguration()
            {
                return true;
            }

            internal static bool CancelConfiguration()
            {
                return true;
            }

            static ClientPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups an id/type envelope whose args holds only a tableId, the same members as
    /// VisitorMapperFactory's pair but as distinct types, so instances of one cannot be assigned
    /// where the other is expected.
    /// </summary>
    public sealed class Info
    {
        public Info()
        {
        }

        static Info()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class CandidateReponseExpression
        {
            public string tableId { get; set; }

            internal static bool CustomizeConfiguration()
            {
                return true;
            }

            internal static bool ResolveConfiguration()
            {
                return true;
            }

            static CandidateReponseExpression()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class BroadcasterComposerWatcher
        {
            public string id { get; set; }

            public string type { get; set; }

            public CandidateReponseExpression args { get; set; }

            internal static bool ExcludeConfiguration()
            {
                return true;
            }

            internal static bool CloneConfiguration()
            {
                return true;
            }

            static BroadcasterComposerWatcher()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a balance-with-table message: BroadcasterPublisherProducer.log is an Issuer whose
    /// value is a Candidate.
    /// </summary>
    public sealed class ThreadComposerExporter
    {
        public ThreadComposerExporter()
        {
        }

        static ThreadComposerExporter()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        /// <summary>
        /// Declares no properties or methods beyond its static constructor, so a Candidate's bets
        /// can only be null or an empty object.
        /// </summary>
        public sealed class ItemPolicyQueue
        {
            static ItemPolicyQueue()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Width and height for Candidate, unchecked ints like the other dimension classes.
        /// </summary>
        public sealed class Code
        {
            public int width { get; set; }

            public int height { get; set; }

            internal static bool ManageConfiguration()
            {
                return true;
            }

            internal static bool TestConfiguration()
            {
                return true;
            }

            static Code()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Issuer
        {
            public string type { get; set; }

            public Candidate value { get; set; }

            internal static bool AddConfiguration()
            {
                return true;
            }

            internal static bool PopConfiguration()
            {
                return true;
            }

            static Issuer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Balance update with table data.
        /// </summary>
        public sealed class Candidate
        {
            public string currency { get; set; }

            /// <summary>
            /// Decimal, as on RefOrderWriter; Candidate has no int bet amounts to compare it with,
            /// since its bets type is empty.
            /// </summary>
            public decimal balance { get; set; }

            public string updateBalanceMessageId { get; set; }

            public string orientation { get; set; }

            public Code gameDimensions { get; set; }

            public string channel { get; set; }

            /// <summary>
            /// Stored with tableMaxLimit as given, with no check between the two or against
            /// balance.
            /// </summary>
            public int tableMinLimit { get; set; }

            public int tableMaxLimit { get; set; }

            public string tableId { get; set; }

            /// <summary>
            /// Holds an ItemPolicyQueue, which has no members, so this state carries no per-side
            /// amounts at all.
            /// </summary>
            public ItemPolicyQueue bets { get; set; }

            public string gameType { get; set; }

            public string gameId { get; set; }

            public string gameTime { get; set; }

            public string userAgent { get; set; }

            internal static bool InterruptConfiguration()
            {
                return true;
            }

            internal static bool CalculateConfiguration()
            {
                return true;
            }

            static Candidate()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class BroadcasterPublisherProducer
        {
            public Issuer log { get; set; }

            internal static bool InstantiateConfiguration()
            {
                return true;
            }

            internal static bool VisitConfiguration()
            {
                return true;
            }

            static BroadcasterPublisherProducer()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }

    /// <summary>
    /// Groups a message carrying only channel and orientation: Account.log is a WatcherOrderWriter
    /// whose value is a ModelOrderWriter.
    /// </summary>
    public sealed class Event
    {
        public Event()
        {
        }

        static Event()
        {
            a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
        }

        public sealed class WatcherOrderWriter
        {
            public string type { get; set; }

            /// <summary>
            /// Reached as account.log.value; the ModelOrderWriter holds no amounts, balance or
            /// table fields.
            /// </summary>
            public ModelOrderWriter value { get; set; }

            internal static bool NewConfiguration()
            {
                return true;
            }

            internal static bool StopConfiguration()
            {
                return true;
            }

            static WatcherOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        public sealed class Account
        {
            public WatcherOrderWriter log { get; set; }

            internal static bool ConcatConfiguration()
            {
                return true;
            }

            internal static bool SelectConfiguration()
            {
                return true;
            }

            static Account()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }

        /// <summary>
        /// Only two strings, channel and orientation, both null until assigned and neither checked
        /// against any value.
        /// </summary>
        public sealed class ModelOrderWriter
        {
            public string channel { get; set; }

            public string orientation { get; set; }

            internal static bool ComputeConfiguration()
            {
                return true;
            }

            internal static bool RemoveConfiguration()
            {
                return true;
            }

            static ModelOrderWriter()
            {
                a99m6BtvH7cHnU9kxq.ImporterErrorRule.ffNKPLLQi();
            }
        }
    }
}
