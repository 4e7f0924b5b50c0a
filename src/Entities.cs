// The concrete classes of the generated entities, as dOOdads projects hold them: programs use these.
namespace TelreRo.TrainingManager.DAL
{
	// tables
	public class AUDITTRAILLOG : _AUDITTRAILLOG { }
	/// <summary>
	/// Every class here is empty, so every property, clause and load method that callers use on it
	/// is inherited through its underscore base.
	/// </summary>
	public class ClassSessions : _ClassSessions { }
	public class CourseCategory : _CourseCategory { }
	public class CourseVersionHistory : _CourseVersionHistory { }
	/// <summary>
	/// EveryEntityTests finds entities by reflection in the assembly of Courses. It counts the
	/// non-abstract BusinessEntity subclasses and, separately, those with a LoadByPrimaryKey
	/// method, so adding or removing a class here changes both counts it checks.
	/// </summary>
	public class Courses : _Courses { }
	public class EXEMPTIONS : _EXEMPTIONS { }
	public class EmailTemplates : _EmailTemplates { }
	public class Fields : _Fields { }
	public class FileAttachments : _FileAttachments { }
	public class ImportTemplateItems : _ImportTemplateItems { }
	public class ImportTemplates : _ImportTemplates { }
	public class Personnel : _Personnel { }
	public class PersonnelGroups : _PersonnelGroups { }
	public class PersonnelJobFunctions : _PersonnelJobFunctions { }
	public class PersonnelSystemRoles : _PersonnelSystemRoles { }
	public class PickList : _PickList { }
	public class PickListValues : _PickListValues { }
	public class SchemaVersion : _SchemaVersion { }
	/// <summary>
	/// The round-trip test treats SystemGrids as the one table whose key the caller writes before
	/// Save. Scenario saves it with GridID 7, and a user grid then refers to that key.
	/// </summary>
	public class SystemGrids : _SystemGrids { }
	public class TrainingTemplateItems : _TrainingTemplateItems { }
	public class Transcript : _Transcript { }
	public class UDFFieldValues : _UDFFieldValues { }
	public class UserGridColumns : _UserGridColumns { }
	public class UserGrids : _UserGrids { }
	public class Vendors : _Vendors { }

	// views (read-only)
	public class ALLCOMPLETEDSTUDENTSCOUNT : _ALLCOMPLETEDSTUDENTSCOUNT { }
	/// <summary>
	/// In the shown code these classes are read through LoadAll or Query.Load and are never saved.
	/// </summary>
	public class ALLENROLLEDSTUDENTSCOUNT : _ALLENROLLEDSTUDENTSCOUNT { }
	public class CLASSIFICATIONVIEW : _CLASSIFICATIONVIEW { }
	/// <summary>
	/// QueryTests filters this view on PERSONNELJOBROLEIDS and PERSONNELJOBROLES at the same time
	/// and expects only the Welder from the Scenario data to remain.
	/// </summary>
	public class CLASSROSTERVIEW : _CLASSROSTERVIEW { }
	public class CLASSSESSIONSTATUS : _CLASSSESSIONSTATUS { }
	/// <summary>
	/// Program prints each row's ENROLLEDSTUDENTS and AVAILABLESEATS. QueryTests sums
	/// ENROLLEDSTUDENTS over the Scenario data and expects 2.
	/// </summary>
	public class CLASSSESSIONSVIEW : _CLASSSESSIONSVIEW { }
	public class COMPLETEDTRAINING : _COMPLETEDTRAINING { }
	public class COURSECATALOG : _COURSECATALOG { }
	public class COURSECATALOGWITHNOTES : _COURSECATALOGWITHNOTES { }
	public class COURSEDOCUMENTVERSIONS : _COURSEDOCUMENTVERSIONS { }
	public class COURSEGRIDVIEW : _COURSEGRIDVIEW { }
	public class COURSEPICKLIST : _COURSEPICKLIST { }
	public class COURSESTATUSVIEW : _COURSESTATUSVIEW { }
	public class COURSEVERSWITHREQAGGREGATES : _COURSEVERSWITHREQAGGREGATES { }
	public class ENROLLEDSTUDENTSVIEW : _ENROLLEDSTUDENTSVIEW { }
	public class EXEMPTIONSVIEW : _EXEMPTIONSVIEW { }
	public class EXEMPTTRAINING : _EXEMPTTRAINING { }
	public class LOCATIONSVIEW : _LOCATIONSVIEW { }
	public class MaxTrainingView : _MaxTrainingView { }
	public class PERSONNELSTATUS : _PERSONNELSTATUS { }
	public class PERSONNELVIEW : _PERSONNELVIEW { }
	public class PERSONNELVIEWWITHJOBROLES : _PERSONNELVIEWWITHJOBROLES { }
	public class PERSONNELVIEWWITHSUPV : _PERSONNELVIEWWITHSUPV { }
	public class PERSONNELVIEWWITHSYSTEMROLES : _PERSONNELVIEWWITHSYSTEMROLES { }
	public class REQUIREDCOURSESALLDISTINCT : _REQUIREDCOURSESALLDISTINCT { }
	public class REQUIREDCOURSESBYGROUP : _REQUIREDCOURSESBYGROUP { }
	public class REQUIREDCOURSES_ALL : _REQUIREDCOURSES_ALL { }
	public class REQUIREDCOURSES_BYINDIVGROUP : _REQUIREDCOURSES_BYINDIVGROUP { }
	public class REQUIREDCOURSES_BYINDIVIDUAL : _REQUIREDCOURSES_BYINDIVIDUAL { }
	public class REQUIREDCOURSES_BYINDIVJOBROLE : _REQUIREDCOURSES_BYINDIVJOBROLE { }
	public class REQUIREDCOURSES_BYJOBROLE : _REQUIREDCOURSES_BYJOBROLE { }
	public class REQUIREDCOURSES_VERANDPERSINF : _REQUIREDCOURSES_VERANDPERSINF { }
	public class REQUIREDCOURSES_WITHRETRAINING : _REQUIREDCOURSES_WITHRETRAINING { }
	public class TRANSCRIPTTRAINERVIEW : _TRANSCRIPTTRAINERVIEW { }
	/// <summary>
	/// Program prints this view's row count. QueryTests filters it on PERSONNELID and expects Ann's
	/// one transcript.
	/// </summary>
	public class TRANSCRIPTVIEW : _TRANSCRIPTVIEW { }
	public class USERGRIDCOLUMNFIELDSVIEW : _USERGRIDCOLUMNFIELDSVIEW { }
}
