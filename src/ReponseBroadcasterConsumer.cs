/// <summary>
/// Groups nested data classes into message families, one outer class per family. Each family links
/// an envelope to a payload, and the payload to a bet or chip breakdown: for example, Watcher.args
/// is an InstanceReponseFilter, its action is a TestFilterService, and its chips is a Base holding
/// Banker. Every getter returns a constant: null for strings and class references, zero for
/// numbers, and true for each limited flag. Every setter ignores its value, so an assignment is
/// never visible on a later read. Each class also has two parameterless internal static methods
/// that return true; no method calls another, so no call order is required.
/// </summary>
public sealed class ReponseBroadcasterConsumer
{
	/// <summary>
	/// Holds the banker chip-action family. Watcher is the outer envelope; its args is an
	/// InstanceReponseFilter, whose action is a TestFilterService, whose chips is a Base carrying
	/// the Banker amount.
	/// </summary>
	public sealed class ClassTestManager
	{
		public sealed class TestFilterService
		{
			private string _name;

			private Base _chips;

			/// <summary>
			/// The getter returns null no matter what was assigned, so a caller that reads
			/// name.Length or calls name.Trim() gets a NullReferenceException.
			/// </summary>
			public string name
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns null even right after a Base has been assigned, so the chain
			/// action.chips.Banker fails at chips before Banker is ever reached.
			/// </summary>
			public Base chips
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Takes no arguments, touches neither field and returns true on every call.
			/// DisableFactory below behaves the same way, so neither result tells a caller anything
			/// about the instance or its state.
			/// </summary>
			internal static bool RateFactory()
			{
				return true;
			}

			internal static bool DisableFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Payload placed in Watcher.args. It carries reply and game identifiers, a timestamp, the
		/// chip action, the table identifier and client screen details. SetterCreatorStructBuilder
		/// and TaskReponseFilter repeat the same shape, varying only the action type.
		/// </summary>
		public sealed class InstanceReponseFilter
		{
			private string _replyId;

			private string _gameId;

			private long _timestamp;

			private TestFilterService _action;

			private string _tableId;

			private int _mwLayout;

			private int _openMwTables;

			private int _appVersion;

			private string _orientation;

			/// <summary>
			/// The getter returns null, so code that matches a reply to its request by comparing
			/// replyId with string equality never finds a match, because null equals only null.
			/// </summary>
			public string replyId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns 0L for any assigned value, so an elapsed-time calculation such as
			/// now minus timestamp simply yields now. For example, 1000 minus 0 gives 1000.
			/// </summary>
			public long timestamp
			{
				get
				{
					return 0L;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns null even after a TestFilterService has been stored, so both
			/// action.name and action.chips throw a NullReferenceException at action.
			/// </summary>
			public TestFilterService action
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Both mwLayout and openMwTables read back as 0. Integer division by openMwTables
			/// therefore throws DivideByZeroException, and a switch on mwLayout always takes its
			/// case 0 branch or default.
			/// </summary>
			public int mwLayout
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int openMwTables
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns 0, so a version test such as appVersion &gt;= 3 is false for
			/// every positive threshold, whatever value was set.
			/// </summary>
			public int appVersion
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns null, so a string.Equals call on orientation against any non-null
			/// literal is false. An instance call such as orientation.Equals throws instead.
			/// </summary>
			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool PushFactory()
			{
				return true;
			}

			internal static bool CreateFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Chip breakdown for the banker side. Banker reads 0 regardless of input, so summing
		/// Banker across several Base instances always totals 0.
		/// </summary>
		public sealed class Base
		{
			private int _banker;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool CustomizeFactory()
			{
				return true;
			}

			internal static bool RunFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Outer envelope of this family. id, type and args all read back as null, so code reading
		/// watcher.args.tableId throws at args, and a switch on type reaches only its null case or
		/// default.
		/// </summary>
		public sealed class Watcher
		{
			private string _id;

			private string _type;

			private InstanceReponseFilter _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public InstanceReponseFilter args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool DestroyFactory()
			{
				return true;
			}

			internal static bool ConcatFactory()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Holds the balance-update family. Composer.log is a DispatcherCandidateMessage, whose value
	/// is an AttrReponseDeSerializer carrying the currency, balance, update message id, channel and
	/// orientation.
	/// </summary>
	public sealed class ParameterAuthenticationTask
	{
		public sealed class DispatcherCandidateMessage
		{
			private string _type;

			private AttrReponseDeSerializer _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns null regardless of what was assigned, so message.value.balance throws a
			/// NullReferenceException before balance can be read.
			/// </summary>
			public AttrReponseDeSerializer value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ConnectFactory()
			{
				return true;
			}

			internal static bool PatchFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder for this family. Its log getter returns null, so any traversal starting
		/// at Composer stops at the first step.
		/// </summary>
		public sealed class Composer
		{
			private DispatcherCandidateMessage _log;

			public DispatcherCandidateMessage log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ChangeFactory()
			{
				return true;
			}

			internal static bool SetupFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// balance is an int here, while Visitor, Val, ServerFilterInstance and Order use decimal.
		/// Copying a decimal balance into this property needs an explicit cast, which truncates:
		/// 12.75m becomes 12.
		/// </summary>
		public sealed class AttrReponseDeSerializer
		{
			private string _currency;

			private int _balance;

			private string _updateBalanceMessageId;

			private string _channel;

			private string _orientation;

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns 0, so a check such as balance &gt;= stake passes only when stake
			/// is 0 or negative. A stake of 5 fails.
			/// </summary>
			public int balance
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns null, so a dictionary lookup keyed on this id throws ArgumentNullException
			/// in a Dictionary&lt;string, T&gt;, since that type rejects null keys.
			/// </summary>
			public string updateBalanceMessageId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool DefineFactory()
			{
				return true;
			}

			internal static bool VerifyFactory()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload type, ResolverReponseFilter, declares no members. Its
	/// instances can therefore convey only the id and type strings, and both read back as null.
	/// </summary>
	public sealed class RulesWriterExporter
	{
		/// <summary>
		/// Declares no fields, properties or methods. Beyond its type identity, an instance holds
		/// nothing a caller could read.
		/// </summary>
		public sealed class ResolverReponseFilter
		{
		}

		/// <summary>
		/// Envelope with id, type and an empty args payload. All three getters return null, so args
		/// is null even after a new ResolverReponseFilter has been assigned.
		/// </summary>
		public sealed class WorkerAdapterCollection
		{
			private string _id;

			private string _type;

			private ResolverReponseFilter _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ResolverReponseFilter args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool NewFactory()
			{
				return true;
			}

			internal static bool CalculateFactory()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Player counterpart of the ClassTestManager family. AuthenticationBroadcasterConsumer.args is
	/// a StubBroadcasterAttribute, whose action is a Class, whose chips is a ThreadWriterExporter
	/// carrying Player.
	/// </summary>
	public sealed class SetterCreatorStructBuilder
	{
		/// <summary>
		/// Chip action naming a bet and pointing to player chips. Both getters return null, so
		/// action.chips.Player throws at chips.
		/// </summary>
		public sealed class Class
		{
			private string _name;

			private ThreadWriterExporter _chips;

			public string name
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ThreadWriterExporter chips
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool SelectFactory()
			{
				return true;
			}

			internal static bool QueryFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Matches InstanceReponseFilter field for field. The only difference is that action is
		/// typed Class, so code written against one family cannot pass its payload to the other
		/// without copying each property.
		/// </summary>
		public sealed class StubBroadcasterAttribute
		{
			private string _replyId;

			private string _gameId;

			private long _timestamp;

			private Class _action;

			private string _tableId;

			private int _mwLayout;

			private int _openMwTables;

			private int _appVersion;

			private string _orientation;

			public string replyId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns 0L like the other timestamp getters. Ordering messages by timestamp
			/// therefore leaves them all tied, and a stable sort keeps their input order.
			/// </summary>
			public long timestamp
			{
				get
				{
					return 0L;
				}
				set
				{
				}
			}

			public Class action
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int mwLayout
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int openMwTables
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int appVersion
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool StopFactory()
			{
				return true;
			}

			internal static bool SortFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Player chip amount. The getter returns 0, so a chip total built from Player values comes
		/// to 0 whatever was stored.
		/// </summary>
		public sealed class ThreadWriterExporter
		{
			private int _player;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool StartFactory()
			{
				return true;
			}

			internal static bool LoginFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Outer envelope of the player chip family. args reads back as null, so
		/// envelope.args.gameId throws at args.
		/// </summary>
		public sealed class AuthenticationBroadcasterConsumer
		{
			private string _id;

			private string _type;

			private StubBroadcasterAttribute _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public StubBroadcasterAttribute args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool GetFactory()
			{
				return true;
			}

			internal static bool RestartFactory()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Holds the banker table-snapshot family. Configuration.log is a Pool, whose value is a
	/// Visitor carrying the original, confirmed and current banker bets alongside balance, limits,
	/// layout and client details.
	/// </summary>
	public sealed class AlgoConnectionPool
	{
		/// <summary>
		/// Outcome of a confirmed bet: amount and payoff are ints, and limited is a flag. The same
		/// three-property shape recurs as Customer, SystemFilterService, StateWriterExporter,
		/// SerializerConnectionPool and ExceptionBroadcasterConsumer.
		/// </summary>
		public sealed class DispatcherAttrRole
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// Reads 0, so a net result computed as payoff minus amount is always 0, for example 0
			/// − 0 = 0, regardless of the values set.
			/// </summary>
			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// Unlike the numeric properties, this getter returns true, not false. Any branch
			/// guarded by if (!limited) never runs, whatever was assigned.
			/// </summary>
			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool RegisterFactory()
			{
				return true;
			}

			internal static bool CalcFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Full banker snapshot for one table. The bet values sit in three places: originalBet,
		/// confirmed and bets. Balance is decimal, while the table limits are ints.
		/// </summary>
		public sealed class Visitor
		{
			private BroadcasterReponseDeSerializer _originalBet;

			private ClientAttrRole _confirmed;

			private string _layout;

			private string _orientation;

			private CallbackReponseFilter _gameDimensions;

			private string _channel;

			private decimal _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private MessageAuthenticationTask _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			/// <summary>
			/// Returns null, so comparing originalBet.Banker with bets.Banker throws before either
			/// value is reached.
			/// </summary>
			public BroadcasterReponseDeSerializer originalBet
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns null, so confirmed.Banker.payoff fails at confirmed.
			/// </summary>
			public ClientAttrRole confirmed
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string layout
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns null even when a CallbackReponseFilter was assigned, so reading
			/// gameDimensions.width to size a view throws.
			/// </summary>
			public CallbackReponseFilter gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns 0m. Formatting it with a currency format prints zero, and
			/// subtracting a stake gives a negative value, for example 0m − 5m = −5m.
			/// </summary>
			public decimal balance
			{
				get
				{
					return 0m;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Together with tableMaxLimit, reads 0. A range test amount &gt;= tableMinLimit
			/// &amp;&amp; amount &lt;= tableMaxLimit is true only for an amount of exactly 0: 5
			/// fails the upper bound, and −1 fails the lower.
			/// </summary>
			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Current banker stake holder. It returns null, so bets.Banker throws a
			/// NullReferenceException.
			/// </summary>
			public MessageAuthenticationTask bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// gameTime is a string, not a date type. Parsing it with DateTime.Parse throws
			/// ArgumentNullException, because the getter returns null.
			/// </summary>
			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool FillFactory()
			{
				return true;
			}

			internal static bool ReflectFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Banker stake for the current round; reads 0.
		/// </summary>
		public sealed class MessageAuthenticationTask
		{
			private int _banker;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool MoveFactory()
			{
				return true;
			}

			internal static bool SearchFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Wraps the banker outcome in a DispatcherAttrRole. Its getter returns null.
		/// </summary>
		public sealed class ClientAttrRole
		{
			private DispatcherAttrRole _banker;

			public DispatcherAttrRole Banker
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ReadFactory()
			{
				return true;
			}

			internal static bool PrepareFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Typed envelope pairing a type string with a Visitor snapshot. Both read back as null.
		/// </summary>
		public sealed class Pool
		{
			private string _type;

			private Visitor _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Visitor value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CompareFactory()
			{
				return true;
			}

			internal static bool InterruptFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size as int width and height, both reading 0. An aspect ratio computed as width /
		/// (double)height gives NaN, because 0.0 / 0.0 is NaN rather than an exception.
		/// </summary>
		public sealed class CallbackReponseFilter
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool InvokeFactory()
			{
				return true;
			}

			internal static bool AssetFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Original banker stake, kept apart from the current bets in MessageAuthenticationTask.
		/// </summary>
		public sealed class BroadcasterReponseDeSerializer
		{
			private int _banker;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool WriteFactory()
			{
				return true;
			}

			internal static bool CountFactory()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of the banker snapshot family. log reads null.
		/// </summary>
		public sealed class Configuration
		{
			private Pool _log;

			public Pool log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool RevertFactory()
			{
				return true;
			}

			internal static bool DeleteCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload, ClientCandidateMessage, carries a single long property.
	/// </summary>
	public sealed class WrapperCandidateMessage
	{
		public sealed class ClientCandidateMessage
		{
			private long _t;

			/// <summary>
			/// The getter returns 0L for any assigned value.
			/// </summary>
			public long t
			{
				get
				{
					return 0L;
				}
				set
				{
				}
			}

			internal static bool CheckCollection()
			{
				return true;
			}

			internal static bool FlushCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Envelope with id, type and a ClientCandidateMessage args. All three read back as null.
		/// </summary>
		public sealed class VisitorTestManager
		{
			private string _id;

			private string _type;

			private ClientCandidateMessage _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ClientCandidateMessage args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool PrintCollection()
			{
				return true;
			}

			internal static bool PopCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Tie counterpart of the ClassTestManager family. Observer.args is a TokenizerWriterStub,
	/// whose action is a WriterFilterService, whose chips is a StatusDecoratorConnector carrying
	/// Tie.
	/// </summary>
	public sealed class TaskReponseFilter
	{
		/// <summary>
		/// Chip action for the tie side. chips returns null, so action.chips.Tie fails at chips.
		/// </summary>
		public sealed class WriterFilterService
		{
			private string _name;

			private StatusDecoratorConnector _chips;

			public string name
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public StatusDecoratorConnector chips
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool InsertCollection()
			{
				return true;
			}

			internal static bool FindCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Matches InstanceReponseFilter and StubBroadcasterAttribute in every field except the
		/// action type. Every reference and string reads null, and every number reads 0.
		/// </summary>
		public sealed class TokenizerWriterStub
		{
			private string _replyId;

			private string _gameId;

			private long _timestamp;

			private WriterFilterService _action;

			private string _tableId;

			private int _mwLayout;

			private int _openMwTables;

			private int _appVersion;

			private string _orientation;

			public string replyId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public long timestamp
			{
				get
				{
					return 0L;
				}
				set
				{
				}
			}

			public WriterFilterService action
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int mwLayout
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int openMwTables
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int appVersion
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CollectCollection()
			{
				return true;
			}

			internal static bool CallCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Tie chip amount; reads 0.
		/// </summary>
		public sealed class StatusDecoratorConnector
		{
			private int _tie;

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool SetCollection()
			{
				return true;
			}

			internal static bool ResetCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Outer envelope of the tie chip family. Reading observer.args.action throws at args.
		/// </summary>
		public sealed class Observer
		{
			private string _id;

			private string _type;

			private TokenizerWriterStub _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public TokenizerWriterStub args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool LogoutCollection()
			{
				return true;
			}

			internal static bool PostCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Player counterpart of the AlgoConnectionPool snapshot family. Annotation.log is a Merchant,
	/// whose value is a Val, where every bet slot refers to the player side rather than the banker
	/// side.
	/// </summary>
	public sealed class SystemBroadcasterConsumer
	{
		/// <summary>
		/// Current player stake held in Val.bets; reads 0.
		/// </summary>
		public sealed class RefReponseDeSerializer
		{
			private int _player;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ListCollection()
			{
				return true;
			}

			internal static bool MapCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player snapshot with the same sixteen properties as Visitor. Only the bet and dimension
		/// types differ, so mapping a Visitor onto a Val needs property-by-property copying.
		/// </summary>
		public sealed class Val
		{
			private DefinitionConnectionPool _originalBet;

			private Worker _confirmed;

			private string _layout;

			private string _orientation;

			private PoolTestManager _gameDimensions;

			private string _channel;

			private decimal _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private RefReponseDeSerializer _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public DefinitionConnectionPool originalBet
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Worker confirmed
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string layout
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public PoolTestManager gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Decimal balance reading 0m. Comparing it with an int limit widens the int to decimal
			/// implicitly, so 0m &lt; 10 is true.
			/// </summary>
			public decimal balance
			{
				get
				{
					return 0m;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public RefReponseDeSerializer bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool AwakeCollection()
			{
				return true;
			}

			internal static bool ComputeCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Wraps the confirmed player outcome in a Customer. Its getter returns null.
		/// </summary>
		public sealed class Worker
		{
			private Customer _player;

			public Customer Player
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool EnableCollection()
			{
				return true;
			}

			internal static bool RemoveCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player-side screen size, reading 0 by 0.
		/// </summary>
		public sealed class PoolTestManager
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ForgotCollection()
			{
				return true;
			}

			internal static bool TestCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Original player stake, separate from the current bets in RefReponseDeSerializer.
		/// </summary>
		public sealed class DefinitionConnectionPool
		{
			private int _player;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ResolveCollection()
			{
				return true;
			}

			internal static bool InitCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Typed envelope pairing type with a Val snapshot. Both read back as null.
		/// </summary>
		public sealed class Merchant
		{
			private string _type;

			private Val _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Val value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool VisitCollection()
			{
				return true;
			}

			internal static bool ManageCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player bet outcome with the amount, payoff and limited shape. limited reads true.
		/// </summary>
		public sealed class Customer
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool OrderCollection()
			{
				return true;
			}

			internal static bool ValidateCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of the player snapshot family. log reads null, so annotation.log.value
		/// throws.
		/// </summary>
		public sealed class Annotation
		{
			private Merchant _log;

			public Merchant log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ExcludeCollection()
			{
				return true;
			}

			internal static bool IncludeCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload carries only a key string.
	/// </summary>
	public sealed class ProcessSystemCandidate
	{
		public sealed class MappingAttrRole
		{
			private string _key;

			/// <summary>
			/// The getter returns null. Using key with a Dictionary&lt;string, T&gt; throws
			/// ArgumentNullException, since that type rejects null keys.
			/// </summary>
			public string key
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool InstantiateCollection()
			{
				return true;
			}

			internal static bool PublishCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Envelope with id, type and a MappingAttrRole args. All three read back as null.
		/// </summary>
		public sealed class CandidateReponseDeSerializer
		{
			private string _id;

			private string _type;

			private MappingAttrRole _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public MappingAttrRole args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool AddCollection()
			{
				return true;
			}

			internal static bool CancelCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Player-side family in a second layout. PolicySystemCandidate.log is a Tag, whose value is a
	/// Dic. Dic drops originalBet, confirmed and layout, adds type, codes and amount, and stores
	/// balance as int.
	/// </summary>
	public sealed class FacadeSystemCandidate
	{
		/// <summary>
		/// Current player stake inside Dic.bets; reads 0.
		/// </summary>
		public sealed class Listener
		{
			private int _player;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ViewCollection()
			{
				return true;
			}

			internal static bool RateCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player amount held under codes. The property name BAC_Player differs from the backing
		/// field _bacPlayer, so code that reflects over field names sees a different spelling from
		/// the property.
		/// </summary>
		public sealed class ServiceWriterExporter
		{
			private int _bacPlayer;

			public int BAC_Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool DisableCollection()
			{
				return true;
			}

			internal static bool PushCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size for Dic, reading 0 by 0.
		/// </summary>
		public sealed class ContainerPrinterMap
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool CreateCollection()
			{
				return true;
			}

			internal static bool CustomizeCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of this family. Its log getter returns null.
		/// </summary>
		public sealed class PolicySystemCandidate
		{
			private Tag _log;

			public Tag log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool RunCollection()
			{
				return true;
			}

			internal static bool DestroyCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Pairs a type string with a Dic payload. Dic has its own type property, so the string
		/// appears at two nesting levels, and both read null.
		/// </summary>
		public sealed class Tag
		{
			private string _type;

			private Dic _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Dic value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ConcatCollection()
			{
				return true;
			}

			internal static bool ConnectCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player-side message body. Both amount and balance are ints, so a remaining balance such
		/// as balance − amount stays an int: 0 − 0 = 0.
		/// </summary>
		public sealed class Dic
		{
			private string _type;

			private ServiceWriterExporter _codes;

			private int _amount;

			private string _orientation;

			private ContainerPrinterMap _gameDimensions;

			private string _channel;

			private int _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private Listener _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ServiceWriterExporter codes
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Reads 0, so a check that amount lies within tableMinLimit and tableMaxLimit passes
			/// only for 0, because both limits also read 0.
			/// </summary>
			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ContainerPrinterMap gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// int balance, unlike the decimal balance in Val. Assigning it to a decimal needs no
			/// cast, but the reverse direction does and truncates.
			/// </summary>
			public int balance
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Listener bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool PatchCollection()
			{
				return true;
			}

			internal static bool ChangeCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Family holding player and tie together. Algo.log is a Reader, whose value is a
	/// ServerFilterInstance. Its originalBet and bets each carry Player and Tie, and confirmed
	/// wraps one outcome per side.
	/// </summary>
	public sealed class ListAuthenticationVisitor
	{
		/// <summary>
		/// Current player and tie stakes. Both read 0, so their sum is 0.
		/// </summary>
		public sealed class ConfigReponseFilter
		{
			private int _player;

			private int _tie;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool SetupCollection()
			{
				return true;
			}

			internal static bool DefineCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Tie outcome with the amount, payoff and limited shape. limited reads true.
		/// </summary>
		public sealed class SystemFilterService
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool VerifyCollection()
			{
				return true;
			}

			internal static bool CloneCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Confirmed outcomes by side. Tie is a SystemFilterService and Player is a
		/// StateWriterExporter; the two types have identical members but do not convert into each
		/// other.
		/// </summary>
		public sealed class Proxy
		{
			private SystemFilterService _tie;

			private StateWriterExporter _player;

			public SystemFilterService Tie
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public StateWriterExporter Player
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool UpdateCollection()
			{
				return true;
			}

			internal static bool NewCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Two-sided snapshot with the same layout as Visitor and Val. All three bet properties
		/// return null, so confirmed.Tie.payoff throws at confirmed.
		/// </summary>
		public sealed class ServerFilterInstance
		{
			private PropertyAuthenticationVisitor _originalBet;

			private Proxy _confirmed;

			private string _layout;

			private string _orientation;

			private ServerBroadcasterAttribute _gameDimensions;

			private string _channel;

			private decimal _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private ConfigReponseFilter _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public PropertyAuthenticationVisitor originalBet
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Proxy confirmed
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string layout
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ServerBroadcasterAttribute gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public decimal balance
			{
				get
				{
					return 0m;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Reads 0, like tableMaxLimit. A combined player plus tie stake of 0 is the only total
			/// that falls inside the range.
			/// </summary>
			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ConfigReponseFilter bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CalculateCollection()
			{
				return true;
			}

			internal static bool SelectCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size for ServerFilterInstance, reading 0 by 0.
		/// </summary>
		public sealed class ServerBroadcasterAttribute
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool QueryCollection()
			{
				return true;
			}

			internal static bool StopCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Original player and tie stakes. It has the same members as ConfigReponseFilter but is a
		/// distinct type.
		/// </summary>
		public sealed class PropertyAuthenticationVisitor
		{
			private int _player;

			private int _tie;

			public int Player
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool SortCollection()
			{
				return true;
			}

			internal static bool StartCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Typed envelope pairing type with a ServerFilterInstance. Both read back as null.
		/// </summary>
		public sealed class Reader
		{
			private string _type;

			private ServerFilterInstance _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ServerFilterInstance value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool LoginCollection()
			{
				return true;
			}

			internal static bool GetCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Player outcome with the amount, payoff and limited shape. limited reads true.
		/// </summary>
		public sealed class StateWriterExporter
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool RestartCollection()
			{
				return true;
			}

			internal static bool RegisterCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of the two-sided family. log reads null.
		/// </summary>
		public sealed class Algo
		{
			private Reader _log;

			public Reader log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CalcCollection()
			{
				return true;
			}

			internal static bool FillCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload carries only a table identifier.
	/// </summary>
	public sealed class MethodBroadcasterAttribute
	{
		public sealed class AdapterFilterService
		{
			private string _tableId;

			/// <summary>
			/// Returns null, so filtering tables with tableId == someId matches nothing unless
			/// someId is itself null.
			/// </summary>
			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ReflectCollection()
			{
				return true;
			}

			internal static bool MoveCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Envelope with id, type and an AdapterFilterService args. Reading iterator.args.tableId
		/// throws at args.
		/// </summary>
		public sealed class Iterator
		{
			private string _id;

			private string _type;

			private AdapterFilterService _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public AdapterFilterService args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool SearchCollection()
			{
				return true;
			}

			internal static bool ReadCollection()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Banker counterpart of the FacadeSystemCandidate family. HelperAttrRole.log is a Serializer,
	/// whose value is a Utils with the same body shape as Dic, but with Banker in bets and
	/// BAC_Banker in codes.
	/// </summary>
	public sealed class InvocationDecoratorConnector
	{
		/// <summary>
		/// Current banker stake inside Utils.bets; reads 0.
		/// </summary>
		public sealed class FactoryReponseFilter
		{
			private int _banker;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool PrepareCollection()
			{
				return true;
			}

			internal static bool CompareCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Banker amount held under codes. The property is spelled BAC_Banker, while the field is
		/// _bacBanker.
		/// </summary>
		public sealed class Definition
		{
			private int _bacBanker;

			public int BAC_Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool InterruptCollection()
			{
				return true;
			}

			internal static bool InvokeCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size for Utils, reading 0 by 0.
		/// </summary>
		public sealed class CreatorBroadcasterConsumer
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool AssetCollection()
			{
				return true;
			}

			internal static bool WriteCollection()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of this family. log returns null.
		/// </summary>
		public sealed class HelperAttrRole
		{
			private Serializer _log;

			public Serializer log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CountCollection()
			{
				return true;
			}

			internal static bool RevertCollection()
			{
				return true;
			}
		}

		public sealed class Serializer
		{
			private string _type;

			private Utils _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Utils value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Takes no input and returns true on every call, as does CheckVal below.
			/// </summary>
			internal static bool DeleteVal()
			{
				return true;
			}

			internal static bool CheckVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Banker-side message body with int amount and int balance. Every reference and string
		/// property reads null.
		/// </summary>
		public sealed class Utils
		{
			private string _type;

			private Definition _codes;

			private int _amount;

			private string _orientation;

			private CreatorBroadcasterConsumer _gameDimensions;

			private string _channel;

			private int _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private FactoryReponseFilter _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Definition codes
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public CreatorBroadcasterConsumer gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int balance
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public FactoryReponseFilter bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool FlushVal()
			{
				return true;
			}

			internal static bool PrintVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Family holding banker and tie together. MerchantAdapterCollection.log is a
	/// FilterReponseDeSerializer, whose value is an Order. Its originalBet and bets carry Banker
	/// and Tie, and confirmed wraps one outcome per side.
	/// </summary>
	public sealed class ProcDeSerializer
	{
		/// <summary>
		/// Banker outcome with the amount, payoff and limited shape; limited reads true.
		/// </summary>
		public sealed class SerializerConnectionPool
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool PopVal()
			{
				return true;
			}

			internal static bool InsertVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Tie outcome with the same members as SerializerConnectionPool, as a separate type.
		/// </summary>
		public sealed class ExceptionBroadcasterConsumer
		{
			private int _amount;

			private int _payoff;

			private bool _limited;

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int payoff
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public bool limited
			{
				get
				{
					return true;
				}
				set
				{
				}
			}

			internal static bool FindVal()
			{
				return true;
			}

			internal static bool CollectVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Current banker and tie stakes; both read 0.
		/// </summary>
		public sealed class Publisher
		{
			private int _banker;

			private int _tie;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool CallVal()
			{
				return true;
			}

			internal static bool SetVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Two-sided banker and tie snapshot in the same layout as ServerFilterInstance. Balance is
		/// decimal and reads 0m.
		/// </summary>
		public sealed class Order
		{
			private RegistryAttrRole _originalBet;

			private DecoratorBroadcasterConsumer _confirmed;

			private string _layout;

			private string _orientation;

			private InstanceCreatorStructBuilder _gameDimensions;

			private string _channel;

			private decimal _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private Publisher _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public RegistryAttrRole originalBet
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public DecoratorBroadcasterConsumer confirmed
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string layout
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public InstanceCreatorStructBuilder gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public decimal balance
			{
				get
				{
					return 0m;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Publisher bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ResetVal()
			{
				return true;
			}

			internal static bool LogoutVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Confirmed outcomes by side. Both getters return null, so confirmed.Banker.amount throws
		/// at Banker.
		/// </summary>
		public sealed class DecoratorBroadcasterConsumer
		{
			private ExceptionBroadcasterConsumer _tie;

			private SerializerConnectionPool _banker;

			public ExceptionBroadcasterConsumer Tie
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public SerializerConnectionPool Banker
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool PostVal()
			{
				return true;
			}

			internal static bool ListVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Typed envelope pairing type with an Order. Both read back as null.
		/// </summary>
		public sealed class FilterReponseDeSerializer
		{
			private string _type;

			private Order _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Order value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool MapVal()
			{
				return true;
			}

			internal static bool AwakeVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size for Order, reading 0 by 0.
		/// </summary>
		public sealed class InstanceCreatorStructBuilder
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ComputeVal()
			{
				return true;
			}

			internal static bool EnableVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Original banker and tie stakes; both read 0.
		/// </summary>
		public sealed class RegistryAttrRole
		{
			private int _banker;

			private int _tie;

			public int Banker
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool RemoveVal()
			{
				return true;
			}

			internal static bool ForgotVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of the banker and tie family. log reads null.
		/// </summary>
		public sealed class MerchantAdapterCollection
		{
			private FilterReponseDeSerializer _log;

			public FilterReponseDeSerializer log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool TestVal()
			{
				return true;
			}

			internal static bool ResolveVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload pairs a string key with an int data value.
	/// </summary>
	public sealed class Template
	{
		public sealed class ConfigurationTestManager
		{
			private string _key;

			private int _data;

			public string key
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Reads 0 whatever was stored, so a lookup that stores data under key always reads
			/// back 0, and key reads back null.
			/// </summary>
			public int data
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool InitVal()
			{
				return true;
			}

			internal static bool VisitVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Envelope with id, type and a ConfigurationTestManager args. All three read back as null.
		/// </summary>
		public sealed class Prototype
		{
			private string _id;

			private string _type;

			private ConfigurationTestManager _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ConfigurationTestManager args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ManageVal()
			{
				return true;
			}

			internal static bool OrderVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Tie counterpart of the Dic and Utils families. IdentifierPrinterMap.log is a
	/// DescriptorAttrRole, whose value is an ExporterRefEntry, with Tie in bets and BAC_Tie in
	/// codes.
	/// </summary>
	public sealed class Param
	{
		/// <summary>
		/// Current tie stake; reads 0.
		/// </summary>
		public sealed class MockReponseFilter
		{
			private int _tie;

			public int Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool ValidateVal()
			{
				return true;
			}

			internal static bool ExcludeVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Tie amount held under codes; reads 0.
		/// </summary>
		public sealed class QueueBroadcasterAttribute
		{
			private int _bacTie;

			public int BAC_Tie
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool IncludeVal()
			{
				return true;
			}

			internal static bool InstantiateVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Screen size for ExporterRefEntry, reading 0 by 0.
		/// </summary>
		public sealed class Interpreter
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool PublishVal()
			{
				return true;
			}

			internal static bool AddVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of the tie family. log returns null.
		/// </summary>
		public sealed class IdentifierPrinterMap
		{
			private DescriptorAttrRole _log;

			public DescriptorAttrRole log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CancelVal()
			{
				return true;
			}

			internal static bool ViewVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Pairs a type string with an ExporterRefEntry. ExporterRefEntry also has a type property,
		/// and both read null.
		/// </summary>
		public sealed class DescriptorAttrRole
		{
			private string _type;

			private ExporterRefEntry _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public ExporterRefEntry value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool RateVal()
			{
				return true;
			}

			internal static bool DisableVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Tie-side message body with int amount and balance. Its table limits read 0, so any
		/// positive amount falls outside them.
		/// </summary>
		public sealed class ExporterRefEntry
		{
			private string _type;

			private QueueBroadcasterAttribute _codes;

			private int _amount;

			private string _orientation;

			private Interpreter _gameDimensions;

			private string _channel;

			private int _balance;

			private string _currency;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private MockReponseFilter _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public QueueBroadcasterAttribute codes
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int amount
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Interpreter gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int balance
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public MockReponseFilter bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool PushVal()
			{
				return true;
			}

			internal static bool CreateVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Family for a single placed value. TokenizerBroadcasterConsumer.log is an
	/// InfoBroadcasterConsumer, whose value is a Record carrying an int value, a place string, a
	/// channel and an orientation.
	/// </summary>
	public sealed class RecordRefEntry
	{
		public sealed class InfoBroadcasterConsumer
		{
			private string _type;

			private Record _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Record value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool CustomizeVal()
			{
				return true;
			}

			internal static bool RunVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of this family. log reads null, so log.value.place throws at log.
		/// </summary>
		public sealed class TokenizerBroadcasterConsumer
		{
			private InfoBroadcasterConsumer _log;

			public InfoBroadcasterConsumer log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool DestroyVal()
			{
				return true;
			}

			internal static bool ConcatVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Record of an int value placed at a named place. Its getters return 0 and null
		/// respectively.
		/// </summary>
		public sealed class Record
		{
			private int _value;

			private string _place;

			private string _channel;

			private string _orientation;

			public int value
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// The getter returns null, so a switch on place reaches only a null case or default.
			/// </summary>
			public string place
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ConnectVal()
			{
				return true;
			}

			internal static bool PatchVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Envelope family whose args payload is a Code carrying only a table identifier, the same
	/// shape as AdapterFilterService.
	/// </summary>
	public sealed class ModelReponseDeSerializer
	{
		public sealed class Code
		{
			private string _tableId;

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool ChangeVal()
			{
				return true;
			}

			internal static bool SetupVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Envelope with id, type and a Code args. All three read back as null.
		/// </summary>
		public sealed class AuthenticationFilterService
		{
			private string _id;

			private string _type;

			private Code _args;

			public string id
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Code args
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool DefineVal()
			{
				return true;
			}

			internal static bool VerifyVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Balance and table-state family. Container.log is a CollectionAttrRole, whose value is an
	/// Exporter. Exporter combines the balance-update fields of AttrReponseDeSerializer with the
	/// table details of the snapshot types.
	/// </summary>
	public sealed class ReponseReponseDeSerializer
	{
		/// <summary>
		/// Declares no members. It serves as the type of Exporter.bets, which therefore carries no
		/// stake amounts.
		/// </summary>
		public sealed class Value
		{
		}

		/// <summary>
		/// Screen size for Exporter, reading 0 by 0.
		/// </summary>
		public sealed class Strategy
		{
			private int _width;

			private int _height;

			public int width
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int height
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			internal static bool NewVal()
			{
				return true;
			}

			internal static bool CalculateVal()
			{
				return true;
			}
		}

		public sealed class CollectionAttrRole
		{
			private string _type;

			private Exporter _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Exporter value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool SelectVal()
			{
				return true;
			}

			internal static bool QueryVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Body mixing balance update and table state. balance is an int reading 0, and bets is
		/// typed Value, which holds nothing even when non-null.
		/// </summary>
		public sealed class Exporter
		{
			private string _currency;

			private int _balance;

			private string _updateBalanceMessageId;

			private string _orientation;

			private Strategy _gameDimensions;

			private string _channel;

			private int _tableMinLimit;

			private int _tableMaxLimit;

			private string _tableId;

			private Value _bets;

			private string _gameType;

			private string _gameId;

			private string _gameTime;

			private string _userAgent;

			public string currency
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int balance
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns null. Matching this update against an earlier one by id finds no non-null
			/// match.
			/// </summary>
			public string updateBalanceMessageId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Strategy gameDimensions
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public int tableMinLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public int tableMaxLimit
			{
				get
				{
					return 0;
				}
				set
				{
				}
			}

			public string tableId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Value bets
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameId
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string gameTime
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string userAgent
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool StopVal()
			{
				return true;
			}

			internal static bool SortVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of this family. log returns null.
		/// </summary>
		public sealed class Container
		{
			private CollectionAttrRole _log;

			public CollectionAttrRole log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool StartVal()
			{
				return true;
			}

			internal static bool LoginVal()
			{
				return true;
			}
		}
	}

	/// <summary>
	/// Family carrying only client presentation details. CreatorFilterService.log is a
	/// PrinterReponseDeSerializer, whose value is an Identifier with channel and orientation
	/// strings.
	/// </summary>
	public sealed class Initializer
	{
		public sealed class PrinterReponseDeSerializer
		{
			private string _type;

			private Identifier _value;

			public string type
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Identifier value
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool GetVal()
			{
				return true;
			}

			internal static bool RestartVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Top-level holder of this family. log reads null, so log.value.channel throws at log.
		/// </summary>
		public sealed class CreatorFilterService
		{
			private PrinterReponseDeSerializer _log;

			public PrinterReponseDeSerializer log
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			internal static bool RegisterVal()
			{
				return true;
			}

			internal static bool CalcVal()
			{
				return true;
			}
		}

		/// <summary>
		/// Channel and orientation strings that both read back as null, so string.IsNullOrEmpty on
		/// either is always true.
		/// </summary>
		public sealed class Identifier
		{
			private string _channel;

			private string _orientation;

			public string channel
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public string orientation
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			/// <summary>
			/// Takes no arguments and returns true on every call, as does ReflectVal below.
			/// </summary>
			internal static bool FillVal()
			{
				return true;
			}

			internal static bool ReflectVal()
			{
				return true;
			}
		}
	}
}
