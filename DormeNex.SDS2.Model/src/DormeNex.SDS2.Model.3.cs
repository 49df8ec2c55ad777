/*
 * Lets a Transaction accept model objects directly by passing each object's Handle to
 * Transaction.Add, and declares the enums and interfaces that model types use for connection,
 * weld, bolt, view and rolling settings. A Member or UserDefinedConnection without a Handle goes
 * to its own static Add instead of the transaction. Two sealed wrapper classes convert implicitly
 * to and from an enum and from int, so code naming the wrapper can pass it where the enum is
 * expected, with a compiler warning from the Obsolete attribute. Many enums carry explicit,
 * non-contiguous numbers, and casts to int or between enums go by these numbers, not by names.
 */
using System;

using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Model;
using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Setup;

namespace DormeNex.SDS2.Model
{
	#region DatabaseExtensionMethods
	/// <summary>
	/// Each overload takes one model type and reduces it to its Handle, so a caller can pass the
	/// object instead of its Handle; the overload is chosen from the argument's static type.
	/// </summary>
	public static class DatabaseExtensionMethods
	{
		/// <summary>
		///     Registers a Material for adding during a Transaction.commit()
		/// </summary>
		/// <param name="material">Material to register</param>
		public static void Add(this Transaction transaction, Material material)
		{
			// The Handle is passed as it is, with no null check, so whatever Transaction.Add does
			// with a null Handle applies here.
			transaction.Add(material.Handle);
		}

		/// <summary>
		///     Registers a Hole for adding during a Transaction.commit()
		/// </summary>
		/// <param name="hole">Hole to register</param>
		public static void Add(this Transaction transaction, Hole hole)
		{
			// Unlike the Member and UserDefinedConnection overloads, a Hole with a null Handle is
			// not routed anywhere else.
			transaction.Add(hole.Handle);
		}

		/// <summary>
		///     Registers a Bolt for adding during a Transaction.commit()
		/// </summary>
		/// <param name="bolt">Bolt to register</param>
		public static void Add(this Transaction transaction, Bolt bolt)
		{
			transaction.Add(bolt.Handle);
		}

		/// <summary>
		///     Registers a Weld for adding during a Transaction.commit()
		/// </summary>
		/// <param name="weld">Weld to register</param>
		public static void Add(this Transaction transaction, Weld weld)
		{
			transaction.Add(weld.Handle);
		}

		/// <summary>
		///     Registers a MemberBrief for adding during a Transaction.commit()
		/// </summary>
		/// <param name="member">MemberBrief to register</param>
		public static void Add(this Transaction transaction, MemberBrief member)
		{
			transaction.Add(member.Handle);
		}

		/// <summary>
		///     Registers a Member for adding during a Transaction.commit()
		/// </summary>
		/// <param name="member">Member to register</param>
		public static void Add(this Transaction transaction, Member member)
		{
			// A Member with no Handle goes to the static Member.Add, and the transaction parameter
			// is not used on that branch; only a Member that already has a Handle is registered
			// with this transaction.
			if (member.Handle == null)
				Member.Add(member);
			else
				transaction.Add(member.Handle);
		}

		/// <summary>
		///     Registers a Component for adding during a Transaction.commit()
		/// </summary>
		/// <param name="component">Component to register</param>
		public static void Add(this Transaction transaction, Component component)
		{
			transaction.Add(component.Handle);
		}

		/// <summary>
		///     Registers a UserDefinedConnection for adding during a Transaction.commit()
		/// </summary>
		/// <param name="userDefinedConnection">UserDefinedConnection to register</param>
		public static void Add(this Transaction transaction, UserDefinedConnection userDefinedConnection)
		{
			// A null Handle sends the object to UserDefinedConnection.Add, bypassing this
			// transaction, while a non-null Handle is registered with it.
			if (userDefinedConnection.Handle == null)
				UserDefinedConnection.Add(userDefinedConnection);
			else
				transaction.Add(userDefinedConnection.Handle);
		}

	}
	#endregion DatabaseExtensionMethods

	#region Enum Wrappers
	/// <summary>
	/// Wraps the Setup enum of the same name in a class; the false argument makes each use a
	/// compiler warning, not an error. Inside the class the simple name CustomPropertyValueType
	/// means the class itself, which is why every mention of the enum is fully qualified.
	/// </summary>
	[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
	public sealed class CustomPropertyValueType
	{
		// Operators to make an instance of this class act like the real underlying enum.
		public static implicit operator DormeNex.SDS2.Setup.CustomPropertyValueType(CustomPropertyValueType v) { return v.value; }
		/// <summary>
		/// Each conversion into the wrapper allocates a new instance, and the class defines no
		/// equality, so two wrappers built from the same value are different objects and == between
		/// them is false; compare after converting back to the enum.
		/// </summary>
		public static implicit operator CustomPropertyValueType(DormeNex.SDS2.Setup.CustomPropertyValueType v) { return new CustomPropertyValueType() { value = v }; }
		/// <summary>
		/// Converting a null wrapper to the enum or to int reads v.value and throws
		/// NullReferenceException.
		/// </summary>
		public static explicit operator int(CustomPropertyValueType v) { return (int)v.value; }
		/// <summary>
		/// Implicit from int but explicit back to int: any int is accepted without a range check,
		/// so a number matching no enum member still yields a wrapper, holding an unnamed value.
		/// </summary>
		public static implicit operator CustomPropertyValueType(int v) { return new CustomPropertyValueType() { value = (DormeNex.SDS2.Setup.CustomPropertyValueType)v }; }

		/// <summary>
		/// The only instance state; a wrapper made with new and never assigned holds the enum value
		/// 0.
		/// </summary>
		private DormeNex.SDS2.Setup.CustomPropertyValueType value;
		/// <summary>
		/// These fields are typed as the Setup enum, not as the wrapper, so
		/// CustomPropertyValueType.String yields the enum directly; being static fields rather than
		/// constants, they cannot appear in switch case labels or attribute arguments.
		/// </summary>
		[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
		public static DormeNex.SDS2.Setup.CustomPropertyValueType None           = DormeNex.SDS2.Setup.CustomPropertyValueType.None;
		[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
		public static DormeNex.SDS2.Setup.CustomPropertyValueType String         = DormeNex.SDS2.Setup.CustomPropertyValueType.String;
		[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
		public static DormeNex.SDS2.Setup.CustomPropertyValueType Double         = DormeNex.SDS2.Setup.CustomPropertyValueType.Double;
		[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
		public static DormeNex.SDS2.Setup.CustomPropertyValueType Date           = DormeNex.SDS2.Setup.CustomPropertyValueType.Date;
		[Obsolete("This enum was moved to DormeNex.SDS2.Setup, please reference that.", false)]
		public static DormeNex.SDS2.Setup.CustomPropertyValueType Bool           = DormeNex.SDS2.Setup.CustomPropertyValueType.Bool;
	}


	/// <summary>
	/// Wraps ModelViewDefinition, declared later in this file, with the same four conversions; its
	/// name differs from the enum's, so no qualification is needed.
	/// </summary>
	[Obsolete("This enum was renamed to ModelViewDefinition, please reference that.", false)]
	public sealed class ModelViewDescription
	{
		// Operators to make an instance of this class act like the real underlying enum.
		public static implicit operator ModelViewDefinition(ModelViewDescription mvd) { return mvd.value; }
		public static implicit operator ModelViewDescription(ModelViewDefinition mvd) { return new ModelViewDescription() { value = mvd }; }
		public static explicit operator int(ModelViewDescription mvd) { return (int)mvd.value; }
		/// <summary>
		/// ModelViewDefinition runs from 0 to 5, yet an int such as 6 still converts, giving a
		/// wrapper with no named value whose (int) cast returns 6.
		/// </summary>
		public static implicit operator ModelViewDescription(int v) { return new ModelViewDescription() { value = (ModelViewDefinition)v }; }

		private ModelViewDefinition value;
		/// <summary>
		/// Each field holds the ModelViewDefinition member of the same name, e.g. ReferenceView is
		/// 5.
		/// </summary>
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition Unknown               = ModelViewDefinition.Unknown;
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition CoordinationView2     = ModelViewDefinition.CoordinationView2;
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition EM11SteelFabrication  = ModelViewDefinition.EM11SteelFabrication;
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition DesignTransferView    = ModelViewDefinition.DesignTransferView;
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition ACI131ConcreteReinforcement = ModelViewDefinition.ACI131ConcreteReinforcement;
		[Obsolete("This enum was renamed to ModelViewDefinition. Please reference that.", false)]
		public static ModelViewDefinition ReferenceView         = ModelViewDefinition.ReferenceView;
	}

	public enum ArcType
	{
		Minor = 0,
		Major = 1,
		Circle = 2
	}

	public enum AttachToMember
	{
		Supporting = 0,
		Supported = 1
	}

	public enum AttachmentMethod
	{
		Welded = 0,
		Bolted = 1
	}

	/// <summary>
	/// Shares names with AttachmentMethod but not numbers: Welded is 0 there and 2 here, so
	/// AttachmentMethod.Welded cast through int to this enum gives Automatic.
	/// </summary>
	public enum AttachmentMethodWithAutomatic
	{
		Automatic = 0,
		Bolted = 1,
		Welded = 2
	}

	public enum AutoClipCope
	{
		Automatic = 0,
		Cope = 1,
		Clip = 2
	}

	public enum AutoGussetSupporting
	{
		Auto = 0,
		Gusset = 1,
		Supporting = 2
	}

	/// <summary>
	/// Supporting is 1 here but 2 in AutoGussetSupporting and 0 in AttachToMember; only
	/// ClipAngleStagger matches these numbers for Supporting and Supported.
	/// </summary>
	public enum AutoSupportingSupported
	{
		Auto = 0,
		Supporting = 1,
		Supported = 2
	}

	public enum AutomaticYesNo
	{
		Automatic = 0,
		Yes = 1,
		No = 2
	}

	public enum AxialLoadCheckOption
	{
		IfRequired = 0,
		ForSupportingColumn = 1,
		ForSupportingBeam = 2,
		Never = 3
	}

	public enum BasePlateWeldInner
	{
		None = 0,
		SingleFillet = 1,
		SolidGroove = 5
	}

	/// <summary>
	/// Numbers skip and are declared out of order; SingleFillet 1 and SolidGroove 5 match
	/// BasePlateWeldInner, so its values convert by number to the same names here, but
	/// SolidBevelGroove (8) cast to BasePlateWeldInner has no name.
	/// </summary>
	public enum BasePlateWeldOuter
	{
		None = 0,
		SingleFillet = 1,
		SolidBevelGroove = 8,
		SolidGroove = 5
	}

	public enum BasePlateWeldWithGroove
	{
		None = 0,
		SingleFillet = 1,
		SingleBevelGroove = 8
	}

	public enum BasePlateWeldWithoutGroove
	{
		None = 0,
		SingleFillet = 1
	}

	/// <summary>
	/// Apart from None (0) the members use 5 to 13 and 17, leaving 1 to 4 and 14 to 16 unnamed;
	/// GrooveWithSquareBackGroove takes 17, which ShearWeldType gives to SingleBevelGroove, so a
	/// cast by number between the two changes the name.
	/// </summary>
	public enum BeamExtensionPlateWeldType
	{
		None = 0,
		SingleBevelGroove = 8,
		DoubleBevelGroove = 9,
		SquareButtGroove = 5,
		SingleVGroove = 6,
		DoubleVGroove = 7,
		SingleUGroove = 10,
		DoubleUGroove = 11,
		SingleJGroove = 12,
		DoubleJGroove = 13,
		GrooveWithSquareBackGroove = 17
	}

	/// <summary>
	/// Bolted is 1 and Welded 2, matching AttachmentMethodWithAutomatic, though declared in the
	/// other order.
	/// </summary>
	public enum BeamToClipAttachmentMethod
	{
		Auto = 0,
		Welded = 2,
		Bolted = 1
	}

	public enum BoltFinish
	{
		Black = 0,
		MechanicallyGalvanized = 1,
		HotDippedGalvanized = 2,
		F1136 = 3
	}

	/// <summary>
	/// Both is 0 here but 3 in ClipAngleSide and PlateSide; NearSide and FarSide keep 1 and 2 in
	/// all three.
	/// </summary>
	public enum BothNearFar
	{
		Both = 0,
		NearSide = 1,
		FarSide = 2
	}

	public enum BraceFillLocation
	{
		OnBraceWeb = 0,
		OnGussetPlate = 1
	}

	public enum BraceRotationType
	{
		WebVertical = 0,
		WebHorizontal = 1
	}

	public enum ClipAngleGage
	{
		Narrow = 0,
		Wide = 1,
		Heavy = 2
	}

	/// <summary>
	/// No member is 0, so default(ClipAngleSide), as in an unset field, has no name. Both (3)
	/// equals NearSide | FarSide numerically, though the enum has no Flags attribute.
	/// </summary>
	public enum ClipAngleSide
	{
		NearSide = 1,
		FarSide = 2,
		Both = 3
	}

	public enum ClipAngleStagger
	{
		Neither = 0,
		Supporting = 1,
		Supported = 2
	}

	public enum ColumnPlateWeldPattern
	{
		Automatic = 0,
		TwoFaces = 1,
		AllFaces = 2,
		AllFacesWithSeal = 3,
		AllAround = 4
	}

	public enum ColumnReinforcementType
	{
		NeitherDoublersNorStiffeners = 0,
		DoublersOnly = 1,
		StiffenersOnly = 2,
		DoublersAndStiffeners = 3,
		MorrisStiffeners = 4,
		/// <summary>
		/// Automatic is 5 here and 3 in EndPlateSafetyConnection; every other enum in this file
		/// with an Automatic member gives it 0, so default(ColumnReinforcementType) is
		/// NeitherDoublersNorStiffeners.
		/// </summary>
		Automatic = 5
	}

	public enum ColumnSpliceAttachmentMethod
	{
		WeldedWithoutFlangePlates = 0,
		BoltedFlangePlates = 1,
		WeldedFlangePlates = 2
	}

	public enum ColumnWebDoublerSide
	{
		Automatic = 0,
		NearSide = 1,
		FarSide = 2,
		Both = 3
	}

	public enum ConnSpecHoleTypeSubset
	{
		StandardRound = 0,
		ShortSlot = 1,
		Oversize = 2,
		LongSlot = 3
	}

	public enum ConnectionExtensionType
	{
		SizeAsRequired = 0,
		ExtendToFlange = 1,
		ExtendToFillet = 2
	}

	/// <summary>
	/// Also has no 0, so its default is unnamed; Right is 1 and Left 2, while RightOrLeftEnd uses
	/// Left 0 and Right 1.
	/// </summary>
	public enum ConnectionSpecificationEndLeftRightBoth
	{
		Right = 1,
		Left = 2,
		Both = 3
	}

	public enum CutLocation
	{
		None = 0,
		TopNearSide = 1,
		TopFarSide = 2,
		BottomNearSide = 3,
		BottomFarSide = 4
	}

	/// <summary>
	/// Only 1 and 13 are named; MiscellaneousRectangularPlateCutOperation has Clip = 2, so
	/// CutOperation.Clip (13) cast to it, or its Clip cast here, gives an unnamed value.
	/// </summary>
	public enum CutOperation
	{
		Cope = 1,
		Clip = 13
	}

	public enum EndCutType
	{
		StandardCut = 0,
		SquareCut = 1,
		BevelCut = 2,
		MillCut = 3
	}

	public enum EndPlateEndOption
	{
		StiffenedFlush = 0,
		UnstiffenedFlush = 1,
		StiffenedExtended = 2,
		UnstiffenedExtended = 3
	}

	public enum EndPlateSafetyConnection
	{
		NonSafety = 0,
		SafetyOffset = 1,
		SafetyNotch = 2,
		Automatic = 3
	}

	public enum ErectionBoltSpecification
	{
		/// <summary>
		/// Numbers are not counts: (int)One is 2 and (int)Two is 3, so casting a count of 2 gives
		/// One.
		/// </summary>
		Automatic = 0,
		None = 1,
		One = 2,
		Two = 3
	}

	public enum ErectionViewType
	{
		Primary = 0,
		Secondary = 1,
		Dimension = 2,
		Placement = 3
	}

	public enum FlangePlateOnShearTabEnd
	{
		End1 = 0,
		End2 = 1,
		Both = 2
	}

	public enum GridType
	{
		InfiniteStraightGrid = 0,
		FiniteStraightGrid = 1,
		CurvedGrid = 2
	}

	/// <summary>
	/// (int)GrooveAngle.FortyFive is 4, not 45; the number is a position after Automatic, not the
	/// angle.
	/// </summary>
	public enum GrooveAngle
	{
		Automatic = 0,
		Zero = 1,
		Fifteen = 2,
		Thirty = 3,
		FortyFive = 4,
		Sixty = 5
	}

	public enum HoleMachineOperationThreadSeries
	{
		None = 0,
		UN = 1,
		UNC = 2,
		UNF = 3,
		UNEF = 4
	}

	public enum HolePatternRelativeGridPosition
	{
		AboveLeft = 0,
		TwoGridsAbove = 1,
		AboveRight = 2,
		TwoGridsLeft = 3,
		FourGrids = 4,
		TwoGridsRight = 5,
		BelowLeft = 6,
		TwoGridsBelow = 7,
		BelowRight = 8
	}

	public enum HorizontalBracePlateType
	{
		BeamWeb = 0,
		BraceIntersectionPlate = 1,
		TwoPointSharedConnection = 2,
		BeamToBeamCorner = 3,
		BeamFlange = 4,
		PerpendicularToBeam = 5,
		BeamToBeam_Column = 6,
		ThreePointSharedConnection = 7
	}

	/// <summary>
	/// 3 is skipped, so VertBraceHssAttachmentMethod.PaddlePlateDoubleShear (3) cast here has no
	/// name; the other shared names carry the same numbers in both.
	/// </summary>
	public enum HorzBraceHssAttachmentMethod
	{
		Welded = 0,
		Bolted = 1,
		PaddlePlate = 2,
		DoublePaddlePlate = 4
	}

	public interface ICuttableEndMaterial
	{
		CuttableMaterialEndList Ends { get; }
	}

	public interface IMemberRollingOperation
	{
		RollType RollType { get; set; }
		double MidOrdinateRoll { get; set; }
		double IncludedAngleRoll { get; set; }
		double RollingRadius { get; set; }
		double SpiralRollOffset { get; set; }
	}

	/// <summary>
	/// Declares the same five members as IMemberRollingOperation but does not inherit it, so an
	/// implementer of one cannot be passed as the other; AngleOfTwist and the layout get and set
	/// are added here.
	/// </summary>
	public interface IRollingOperation
	{
		RollType RollType { get; set; }
		double MidOrdinateRoll { get; set; }
		double IncludedAngleRoll { get; set; }
		double RollingRadius { get; set; }
		double SpiralRollOffset { get; set; }
		double AngleOfTwist { get; set; }

		Layout3D GetLayout();
		void SetLayout(Layout3D newLayout);
	}

	/// <summary>
	/// Each value is paired with an IsAuto flag; NumberOfStitchPlates is a double like the
	/// distances, not an int.
	/// </summary>
	public interface IStitchPlateSettings
	{
		bool IsAutoStitchPlateGap { get; set; }
		double StitchPlateGap { get; set; }

		bool IsAutoMaxStitchPlateSpacing { get; set; }
		double MaxStitchPlateSpacing { get; set; }

		bool IsAutoNumberOfStitchPlates { get; set; }
		double NumberOfStitchPlates { get; set; }
	}

	/// <summary>
	/// Never is 0 here, while AxialLoadCheckOption puts IfRequired at 0 and Never at 3.
	/// </summary>
	public enum IfRequiredNever
	{
		Never = 0,
		IfRequired = 1
	}

	public enum JoistStabilizingMaterial
	{
		None = 0,
		Angle = 1,
		Plate = 2
	}

	/// <summary>
	/// No member is 0 or 2, so default(LineType) and 2 are unnamed.
	/// </summary>
	public enum LineType
	{
		Solid = 1,
		Dot = 3,
		Dash = 4,
		Dash2 = 5,
		Dashes_Dot = 6,
		Dashes_Dash = 7,
		Dashes_Dash_Dash = 8
	}

	public enum LockType
	{
		Unlocked = 0,
		ViaDesign = 1,
		ViaUserDefined = 2,
		ViaMemberEdit = 3
	}

	public enum LongLeg
	{
		ToGusset = 0,
		Outstanding = 1
	}

	public enum MaterialSetbackType
	{
		ConnectionSetback = 0,
		InputMaterialSetback = 1,
		AutomaticMaterialSetback = 2
	}

	public enum MemberApproval
	{
		NotApproved = 0,
		ReviseAndResubmit = 1,
		ApprovedAsNoted = 2,
		ApprovedAsIs = 3,
		NotSubmitted = 4
	}

	public enum MemberEndRotationType
	{
		Automatic = 0,
		WebNormal = 1,
		WebVertical = 2,
		HipAndValley = 3
	}

	public enum MemberSetbackType
	{
		FieldClearance = 0,
		InputMinusDimension = 1,
		AutomaticMinusDimension = 2
	}

	public enum MiscellaneousRectangularPlateCutOperation
	{
		None = 0,
		Cope = 1,
		Clip = 2
	}

	public enum ModelCompleteMode
	{
		Automatic = 0,
		Legacy = 1,
		Restrictive = 2
	}

	/// <summary>
	/// 0 is Unknown, so both default(ModelViewDefinition) and a new ModelViewDescription hold
	/// Unknown.
	/// </summary>
	public enum ModelViewDefinition
	{
		Unknown = 0,
		CoordinationView2 = 1,
		EM11SteelFabrication = 2,
		DesignTransferView = 3,
		ACI131ConcreteReinforcement = 4,
		ReferenceView = 5
	}

	public enum MomentBoltPattern
	{
		EightBolt = 0,
		FourBolt = 1,
		TwoBolt = 2,
		HalfUnstiffened = 3,
		PlateBelowTensionBolts = 4,
		PlateBetweenTensionBolts = 5,
		ThirdStiffened = 6,
		ThirdUnstiffened = 7
	}

	/// <summary>
	/// None is 43, not 0, so default(MomentConnectionMaterial) and any value never set read as
	/// Plate; Angle is 2 as in SeatSpecificationMaterial.
	/// </summary>
	public enum MomentConnectionMaterial
	{
		None = 43,
		Plate = 0,
		Angle = 2
	}

	public enum MomentConnectionType
	{
		AISC_Eurocode = 0,
		MBMA = 1
	}

	public enum MomentPlateLocation
	{
		TopAndBottom = 0,
		TopOnly = 1
	}

	/// <summary>
	/// Starts at 1, so default 0 has no name.
	/// </summary>
	public enum MomentType
	{
		NonMoment = 1,
		Bolted = 2,
		Welded = 3
	}

	public enum NutType
	{
		None = 0,
		HeavyHex = 1,
		HeavySquare = 2,
		Jam = 3
	}

	public enum PinHeadSide
	{
		Near = 0,
		Far = 1
	}

	public enum PinType
	{
		Straight = 0,
		Headed = 1,
		None = 2
	}

	public enum PlateSide
	{
		Neither = 0,
		Near = 1,
		Far = 2,
		Both = 3
	}

	public enum PlateWasherCombinationMethod
	{
		SinglePlate = 0,
		Strips = 1
	}

	public enum PlugType
	{
		None = 0,
		Zinc = 1,
		PlugWeld = 2,
		Aluminum = 3,
		Epoxy = 4
	}

	public enum PresetView
	{
		Main = 0,
		Face1 = 1,
		Face3 = 2,
		MainSection = 3,
		End0 = 4,
		End1 = 5,
		Detail = 6,
		CrossSection = 7,
		CrossSectionMidEnd1ToEnd0 = 8,
		CrossSectionMidEnd0ToEnd1 = 9,
		SurfaceTemplate = 10,
		WormFace3 = 11,
		UserMainView = 12,
		StairInsideCrossSection = 13,
		WormEnd0 = 14,
		MaterialLabel = 15,
		View61 = 16,
		LeftEndLoad = 17,
		RightEndLoad = 18
	}

	public enum ReEntrantCut
	{
		Automatic = 0,
		Alternate3 = 1,
		Alternate1 = 2
	}

	public enum RightOrLeftEnd
	{
		Left = 0,
		Right = 1
	}

	public enum RollType
	{
		None = 0,
		Camber = 1,
		WeakAxis = 2,
		StrongAxis = 3,
		CamberSolids = 4,
		CamberBoth = 5
	}

	/// <summary>
	/// Only 0 and 3 are named; 1 or 2 cast in give unnamed values.
	/// </summary>
	public enum RolledPlateFabricationMethod
	{
		ContinuousRolling = 0,
		SegmentedBending = 3
	}

	public enum SafetySeatLocation
	{
		Bottom = 0,
		Top = 1
	}

	public enum SeatSpecificationBottomChordRestraintMaterial
	{
		None = 0,
		Angle = 1,
		Plate = 2
	}

	public enum SeatSpecificationMaterial
	{
		Plate = 0,
		Angle = 2,
		Tee = 4
	}

	public enum SeismicMomentFrameType
	{
		Automatic = 0,
		OMF = 1,
		IMF = 2,
		SMF = 3
	}

	/// <summary>
	/// Plate 0 matches SeatSpecificationMaterial, and 4 is Wtee here and Tee there.
	/// </summary>
	public enum ShearMaterialType
	{
		Plate = 0,
		Wtee = 4,
		BuiltupPlates = 8
	}

	public enum ShearPlateSide
	{
		Automatic = 0,
		NearSide = 1,
		FarSide = 2
	}

	public enum ShearSupportCondition
	{
		Automatic = 0,
		Flexible = 1,
		Rigid = 2
	}

	public enum ShearThroughPlate
	{
		None = 0,
		Through = 1,
		Split = 2
	}

	/// <summary>
	/// No member is 0; SingleFillet 1 matches the base plate weld enums, but SingleBevelGroove is
	/// 17 here and 8 in BasePlateWeldWithGroove and BeamExtensionPlateWeldType.
	/// </summary>
	public enum ShearWeldType
	{
		SingleFillet = 1,
		DoubleFillet = 2,
		SingleBevelGroove = 17,
		GrooveWithBackingBar = 18
	}

	public enum StairConnectionLongLegTo
	{
		Supporting = 0,
		Supported = 1
	}

	public enum StairConnectionStringerSide
	{
		Interior = 0,
		Exterior = 1
	}

	public enum StairStringerEndCondition
	{
		NoReturn = 0,
		Return = 1,
		BoltToFloor = 2,
		TopCap = 3,
		ReturnDown = 4
	}

	public enum StiffClip
	{
		One = 0,
		Both = 1
	}

	public enum StiffenerAlignment
	{
		Automatic = 0,
		Column = 1,
		Beam = 2
	}

	public enum StitchType
	{
		NoStitch = 0,
		Independent = 1,
		Opposite = 2,
		Offset = 3
	}

	public enum StringerLength
	{
		PreCut = 0,
		PostCut = 1
	}

	public enum StringerMark
	{
		None = 0,
		Nosing = 1,
		Support = 2
	}

	public enum StudType
	{
		Shear = 0,
		Threaded = 1
	}

	public enum ThicknessReferencePoint
	{
		FarSide = 0,
		Center = 1,
		NearSide = 2
	}

	public enum ThreadDirection
	{
		Left = 0,
		Right = 1
	}

	/// <summary>
	/// None takes 0, so ThreadDirection.Left (0) cast by number becomes None and
	/// ThreadDirection.Right (1) becomes Left.
	/// </summary>
	public enum ThreadType
	{
		None = 0,
		Left = 1,
		Right = 2
	}

	public enum ToeDirection
	{
		Out = 0,
		In = 1
	}

	public enum ToeIO
	{
		Far = 0,
		BackToBack = 1,
		Near = 2,
		Star = 3,
		Both = 4,
		DoubleNear = 5,
		DoubleFar = 6
	}

	public enum TurnedShellLayoutReference
	{
		FarSide = 0,
		NearSide = 1
	}

	public enum UFMSpecialCase
	{
		Automatic = 0,
		None = 1,
		Case2 = 2,
		Case3 = 3
	}

	public enum VertBraceBeamClipSizeSpecification
	{
		MatchColumnClip = 0,
		FromSetupOrConnSpec = 1
	}

	public enum VertBraceHssAttachmentMethod
	{
		Welded = 0,
		Bolted = 1,
		PaddlePlate = 2,
		PaddlePlateDoubleShear = 3,
		DoublePaddlePlate = 4
	}

	public enum VertBraceSupportingAttachmentMethod
	{
		Automatic = 0,
		ClipAngle = 1,
		Welded = 2,
		ThruGusset = 3
	}

	public enum VertBraceWideFlangeAttachmentMethod
	{
		Automatic = 0,
		None = 1,
		ClawAngles = 2,
		PaddlePlates = 3
	}

	public enum VertBraceWideFlangeHorzConnectionArrangement
	{
		FlangeGussets = 0,
		WebClawAngles = 1
	}

	public enum VertBraceWideFlangeWebAttachmentMethod
	{
		Automatic = 0,
		None = 1,
		Plates = 2,
		Channels = 3
	}

	public enum VerticalBracePlateType
	{
		BeamOnly = 0,
		ColumnOnly = 1,
		BeamAndColumn = 2,
		BraceIntersectionPlate = 3,
		SharedKConnection = 4,
		ColumnAndBaseCapPlate = 5,
		ThreePointBrace = 6
	}

	public enum ViewProjectionUse
	{
		Unspecified = 0,
		CapPlate1 = 1,
		CapPlate2 = 2,
		CapPlate3 = 3,
		BasePlate1 = 4,
		BasePlate2 = 5,
		BasePlate3 = 6,
		TaperedColumn = 7,
		TaperedRafter = 8
	}

	public enum ViewUse
	{
		Unspecified = 0,
		RollLeft = 1,
		RollRight = 2,
		VertexDimension = 3,
		NoNoise = 4,
		MiscellaneousStairStringer = 5
	}

	public enum WasherType
	{
		None = 0,
		Flat = 1,
		Hardened = 2,
		Bevel = 3,
		SquarePlate = 4,
		DirectTensionIndicator = 5,
		RoundPlate = 6,
		Hillside = 7,
		DoubleThickHardened = 8,
		HeavyPlate = 9,
		MaterialPlate = 10
	}

	public enum WeldContour
	{
		NoContour = 0,
		Flush = 1,
		Concave = 2,
		Convex = 3,
		SmoothToes = 4
	}

	public enum WeldJointType
	{
		NoJoint = 0,
		ButtJoint = 1,
		CornerJoint = 2,
		TJoint = 3,
		ButtCornerJoint = 4,
		TCornerJoint = 5,
		ButtTCornerJoint = 6
	}

	public enum WeldPenetrationType
	{
		NoPenetration = 0,
		LimitedThicknessFullPenetration = 1,
		UnlimitedThicknessFullPenetration = 2,
		PartialPenetration = 3
	}

	public enum WeldPositionType
	{
		NoPosition = 0,
		Flat = 1,
		Horizontal = 2,
		Vertical = 3,
		Overhead = 4
	}

	/// <summary>
	/// NoProcess is 0 and so is the default; GF takes 4, the number after FluxCoredArcWelding.
	/// </summary>
	public enum WeldProcessType
	{
		NoProcess = 0,
		SubmergedArcWelding = 1,
		GasMetalArcWelding = 2,
		FluxCoredArcWelding = 3,
		GF = 4
	}
	#endregion Enum Wrappers
}
