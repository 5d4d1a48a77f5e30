/*
 * Holds permission-name string constants, each built by prefixing GroupName and a dot, so every
 * value starts with "School.". Most nested classes expose four names: Default is the section name,
 * and Edit, Create and Delete add a suffix to it. For example, School.Terms, School.Terms.Edit,
 * School.Terms.Create and School.Terms.Delete. The entry-point classes carry only Default, and
 * Dashboard builds its names on its own DashboardGroup prefix. All members are const, so values
 * are inlined into compiled callers and a change reaches them only after a rebuild.
 */
namespace Zaltavan.School.Permissions;

public static class SchoolPermissions
{
    /// <summary>
    /// Root prefix for every name below; changing it changes all of them, since each one
    /// concatenates it at compile time.
    /// </summary>
    public const string GroupName = "School";

    /// <summary>
    /// Holds only a Default name, School.StudentEntryPoint. This differs from the Students
    /// section's School.Students, so the two strings never collide.
    /// </summary>
    public class StudentEntryPoint
    {
        public const string Default = GroupName + ".StudentEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.GeneralSettingEntryPoint. Like the other entry-point classes,
    /// it has no Edit, Create or Delete member.
    /// </summary>
    public class GeneralSettingEntryPoint
    {
        public const string Default = GroupName + ".GeneralSettingEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.SalaryEntryPoint, which is separate from the names in the
    /// Salaries section that start with School.Salaries.
    /// </summary>
    public class SalaryEntryPoint
    {
        public const string Default = GroupName + ".SalaryEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.FollowUpEntryPoint, which is distinct from the FollowUpWays and
    /// Follows prefixes further down.
    /// </summary>
    public class FollowUpEntryPoint
    {
        public const string Default = GroupName + ".FollowUpEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.StaffEntryPoint, kept apart from the Staffs names that begin
    /// with School.Staffs.
    /// </summary>
    public class StaffEntryPoint
    {
        public const string Default = GroupName + ".StaffEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.ReferralEntryPoint. The four Referral sections below each use
    /// their own prefix.
    /// </summary>
    public class ReferralEntryPoint
    {
        public const string Default = GroupName + ".ReferralEntryPoint";
    }

    /// <summary>
    /// Holds the single name School.RoomEntryPoint, which is distinct from the Rooms section's
    /// School.Rooms.
    /// </summary>
    public class RoomEntryPoint
    {
        public const string Default = GroupName + ".RoomEntryPoint";
    }

    /// <summary>
    /// First of the four-name sections. Default resolves to School.TermMeasureUnits and Delete to
    /// School.TermMeasureUnits.Delete.
    /// </summary>
    public class TermMeasureUnits
    {
        public const string Default = GroupName + ".TermMeasureUnits";
        /// <summary>
        /// Each suffixed name repeats the section literal instead of building on Default. Renaming
        /// a section therefore means editing all four literals so they stay matched.
        /// </summary>
        public const string Edit = GroupName + ".TermMeasureUnits.Edit";
        public const string Create = GroupName + ".TermMeasureUnits.Create";
        public const string Delete = GroupName + ".TermMeasureUnits.Delete";
    }

    /// <summary>
    /// Resolves to School.Terms and its three suffixed forms. It shares only the text School.Term
    /// with TermMeasureUnits, so no full name is shared.
    /// </summary>
    public class Terms
    {
        public const string Default = GroupName + ".Terms";
        public const string Edit = GroupName + ".Terms.Edit";
        public const string Create = GroupName + ".Terms.Create";
        public const string Delete = GroupName + ".Terms.Delete";
    }

    /// <summary>
    /// Resolves to School.Grades. SchoolGrades at the end uses School.SchoolGrades, so these two
    /// sections produce different strings.
    /// </summary>
    public class Grades
    {
        public const string Default = GroupName + ".Grades";
        public const string Edit = GroupName + ".Grades.Edit";
        public const string Create = GroupName + ".Grades.Create";
        public const string Delete = GroupName + ".Grades.Delete";
    }

    /// <summary>
    /// Create resolves to School.ContactWays.Create, following the same four-name pattern.
    /// </summary>
    public class ContactWays
    {
        public const string Default = GroupName + ".ContactWays";
        public const string Edit = GroupName + ".ContactWays.Edit";
        public const string Create = GroupName + ".ContactWays.Create";
        public const string Delete = GroupName + ".ContactWays.Delete";
    }

    /// <summary>
    /// Resolves to School.Jobs, with Edit, Create and Delete as dotted suffixes.
    /// </summary>
    public class Jobs
    {
        public const string Default = GroupName + ".Jobs";
        public const string Edit = GroupName + ".Jobs.Edit";
        public const string Create = GroupName + ".Jobs.Create";
        public const string Delete = GroupName + ".Jobs.Delete";
    }

    /// <summary>
    /// Resolves to School.Staffs and its suffixed forms, separate from the single StaffEntryPoint
    /// name.
    /// </summary>
    public class Staffs
    {
        public const string Default = GroupName + ".Staffs";
        public const string Edit = GroupName + ".Staffs.Edit";
        public const string Create = GroupName + ".Staffs.Create";
        public const string Delete = GroupName + ".Staffs.Delete";
    }

    /// <summary>
    /// Resolves to School.Classes. ClassStaffs and ClassCategories have their own prefixes even
    /// though they begin with the same text.
    /// </summary>
    public class Classes
    {
        public const string Default = GroupName + ".Classes";
        public const string Edit = GroupName + ".Classes.Edit";
        public const string Create = GroupName + ".Classes.Create";
        public const string Delete = GroupName + ".Classes.Delete";
    }

    /// <summary>
    /// Resolves to School.Students; for example, Edit becomes School.Students.Edit.
    /// </summary>
    public class Students
    {
        public const string Default = GroupName + ".Students";
        public const string Edit = GroupName + ".Students.Edit";
        public const string Create = GroupName + ".Students.Create";
        public const string Delete = GroupName + ".Students.Delete";
    }

    /// <summary>
    /// The group prefix and section name combine into School.Schools, for example
    /// School.Schools.Delete.
    /// </summary>
    public class Schools
    {
        public const string Default = GroupName + ".Schools";
        public const string Edit = GroupName + ".Schools.Edit";
        public const string Create = GroupName + ".Schools.Create";
        public const string Delete = GroupName + ".Schools.Delete";
    }

    /// <summary>
    /// Resolves to School.ContactPersons and its three suffixed forms.
    /// </summary>
    public class ContactPersons
    {
        public const string Default = GroupName + ".ContactPersons";
        public const string Edit = GroupName + ".ContactPersons.Edit";
        public const string Create = GroupName + ".ContactPersons.Create";
        public const string Delete = GroupName + ".ContactPersons.Delete";
    }

    /// <summary>
    /// Resolves to School.StudentContactPersons. As strings, these share no full name with the
    /// ContactPersons section.
    /// </summary>
    public class StudentContactPersons
    {
        public const string Default = GroupName + ".StudentContactPersons";
        public const string Edit = GroupName + ".StudentContactPersons.Edit";
        public const string Create = GroupName + ".StudentContactPersons.Create";
        public const string Delete = GroupName + ".StudentContactPersons.Delete";
    }

    /// <summary>
    /// Resolves to School.StudentClasses, which is distinct from StudentClassHistories below.
    /// </summary>
    public class StudentClasses
    {
        public const string Default = GroupName + ".StudentClasses";
        public const string Edit = GroupName + ".StudentClasses.Edit";
        public const string Create = GroupName + ".StudentClasses.Create";
        public const string Delete = GroupName + ".StudentClasses.Delete";
    }

    /// <summary>
    /// Resolves to School.ClassStaffs, for example School.ClassStaffs.Create.
    /// </summary>
    public class ClassStaffs
    {
        public const string Default = GroupName + ".ClassStaffs";
        public const string Edit = GroupName + ".ClassStaffs.Edit";
        public const string Create = GroupName + ".ClassStaffs.Create";
        public const string Delete = GroupName + ".ClassStaffs.Delete";
    }

    /// <summary>
    /// Resolves to School.FollowStatuses and its suffixed forms.
    /// </summary>
    public class FollowStatuses
    {
        public const string Default = GroupName + ".FollowStatuses";
        public const string Edit = GroupName + ".FollowStatuses.Edit";
        public const string Create = GroupName + ".FollowStatuses.Create";
        public const string Delete = GroupName + ".FollowStatuses.Delete";
    }

    /// <summary>
    /// Resolves to School.FollowUpWays, for example School.FollowUpWays.Edit.
    /// </summary>
    public class FollowUpWays
    {
        public const string Default = GroupName + ".FollowUpWays";
        public const string Edit = GroupName + ".FollowUpWays.Edit";
        public const string Create = GroupName + ".FollowUpWays.Create";
        public const string Delete = GroupName + ".FollowUpWays.Delete";
    }

    /// <summary>
    /// Resolves to School.Follows, which is distinct from FollowStatuses and FollowUpWays although
    /// all three start with School.Follow.
    /// </summary>
    public class Follows
    {
        public const string Default = GroupName + ".Follows";
        public const string Edit = GroupName + ".Follows.Edit";
        public const string Create = GroupName + ".Follows.Create";
        public const string Delete = GroupName + ".Follows.Delete";
    }

    /// <summary>
    /// Resolves to School.Comments and its three suffixed forms.
    /// </summary>
    public class Comments
    {
        public const string Default = GroupName + ".Comments";
        public const string Edit = GroupName + ".Comments.Edit";
        public const string Create = GroupName + ".Comments.Create";
        public const string Delete = GroupName + ".Comments.Delete";
    }

    /// <summary>
    /// Resolves to School.StudentClassHistories, for example School.StudentClassHistories.Delete.
    /// </summary>
    public class StudentClassHistories
    {
        public const string Default = GroupName + ".StudentClassHistories";
        public const string Edit = GroupName + ".StudentClassHistories.Edit";
        public const string Create = GroupName + ".StudentClassHistories.Create";
        public const string Delete = GroupName + ".StudentClassHistories.Delete";
    }

    /// <summary>
    /// Resolves to School.Salaries, kept separate from the single SalaryEntryPoint name.
    /// </summary>
    public class Salaries
    {
        public const string Default = GroupName + ".Salaries";
        public const string Edit = GroupName + ".Salaries.Edit";
        public const string Create = GroupName + ".Salaries.Create";
        public const string Delete = GroupName + ".Salaries.Delete";
    }

    /// <summary>
    /// Resolves to School.PayItems and its suffixed forms.
    /// </summary>
    public class PayItems
    {
        public const string Default = GroupName + ".PayItems";
        public const string Edit = GroupName + ".PayItems.Edit";
        public const string Create = GroupName + ".PayItems.Create";
        public const string Delete = GroupName + ".PayItems.Delete";
    }

    /// <summary>
    /// Resolves to School.PayUnitCategories. It shares the text School.PayUnit with PayUnits but is
    /// a different string.
    /// </summary>
    public class PayUnitCategories
    {
        public const string Default = GroupName + ".PayUnitCategories";
        public const string Edit = GroupName + ".PayUnitCategories.Edit";
        public const string Create = GroupName + ".PayUnitCategories.Create";
        public const string Delete = GroupName + ".PayUnitCategories.Delete";
    }

    /// <summary>
    /// Resolves to School.PayUnits, for example School.PayUnits.Create.
    /// </summary>
    public class PayUnits
    {
        public const string Default = GroupName + ".PayUnits";
        public const string Edit = GroupName + ".PayUnits.Edit";
        public const string Create = GroupName + ".PayUnits.Create";
        public const string Delete = GroupName + ".PayUnits.Delete";
    }

    /// <summary>
    /// Resolves to School.PayStructures and its three suffixed forms.
    /// </summary>
    public class PayStructures
    {
        public const string Default = GroupName + ".PayStructures";
        public const string Edit = GroupName + ".PayStructures.Edit";
        public const string Create = GroupName + ".PayStructures.Create";
        public const string Delete = GroupName + ".PayStructures.Delete";
    }

    /// <summary>
    /// Resolves to School.PayStructurePayUnits, which is distinct from both PayStructures and
    /// PayUnits.
    /// </summary>
    public class PayStructurePayUnits
    {
        public const string Default = GroupName + ".PayStructurePayUnits";
        public const string Edit = GroupName + ".PayStructurePayUnits.Edit";
        public const string Create = GroupName + ".PayStructurePayUnits.Create";
        public const string Delete = GroupName + ".PayStructurePayUnits.Delete";
    }

    /// <summary>
    /// Resolves to School.SchoolUnits, for example School.SchoolUnits.Edit.
    /// </summary>
    public class SchoolUnits
    {
        public const string Default = GroupName + ".SchoolUnits";
        public const string Edit = GroupName + ".SchoolUnits.Edit";
        public const string Create = GroupName + ".SchoolUnits.Create";
        public const string Delete = GroupName + ".SchoolUnits.Delete";
    }

    /// <summary>
    /// Resolves to School.RewardPointsHistories and its suffixed forms.
    /// </summary>
    public class RewardPointsHistories
    {
        public const string Default = GroupName + ".RewardPointsHistories";
        public const string Edit = GroupName + ".RewardPointsHistories.Edit";
        public const string Create = GroupName + ".RewardPointsHistories.Create";
        public const string Delete = GroupName + ".RewardPointsHistories.Delete";
    }

    /// <summary>
    /// Resolves to School.Referrals, for example School.Referrals.Delete.
    /// </summary>
    public class Referrals
    {
        public const string Default = GroupName + ".Referrals";
        public const string Edit = GroupName + ".Referrals.Edit";
        public const string Create = GroupName + ".Referrals.Create";
        public const string Delete = GroupName + ".Referrals.Delete";
    }

    /// <summary>
    /// Resolves to School.ReferralCategories and its three suffixed forms.
    /// </summary>
    public class ReferralCategories
    {
        public const string Default = GroupName + ".ReferralCategories";
        public const string Edit = GroupName + ".ReferralCategories.Edit";
        public const string Create = GroupName + ".ReferralCategories.Create";
        public const string Delete = GroupName + ".ReferralCategories.Delete";
    }

    /// <summary>
    /// Resolves to School.ReferralSettlements. ReferralSettlementNotes below extends the same text
    /// but stays a separate string.
    /// </summary>
    public class ReferralSettlements
    {
        public const string Default = GroupName + ".ReferralSettlements";
        public const string Edit = GroupName + ".ReferralSettlements.Edit";
        public const string Create = GroupName + ".ReferralSettlements.Create";
        public const string Delete = GroupName + ".ReferralSettlements.Delete";
    }

    /// <summary>
    /// Resolves to School.ReferralSettlementNotes, for example
    /// School.ReferralSettlementNotes.Create.
    /// </summary>
    public class ReferralSettlementNotes
    {
        public const string Default = GroupName + ".ReferralSettlementNotes";
        public const string Edit = GroupName + ".ReferralSettlementNotes.Edit";
        public const string Create = GroupName + ".ReferralSettlementNotes.Create";
        public const string Delete = GroupName + ".ReferralSettlementNotes.Delete";
    }

    /// <summary>
    /// Resolves to School.Leaves and its suffixed forms.
    /// </summary>
    public class Leaves
    {
        public const string Default = GroupName + ".Leaves";
        public const string Edit = GroupName + ".Leaves.Edit";
        public const string Create = GroupName + ".Leaves.Create";
        public const string Delete = GroupName + ".Leaves.Delete";
    }

    /// <summary>
    /// Resolves to School.LeaveChanges, for example School.LeaveChanges.Edit.
    /// </summary>
    public class LeaveChanges
    {
        public const string Default = GroupName + ".LeaveChanges";
        public const string Edit = GroupName + ".LeaveChanges.Edit";
        public const string Create = GroupName + ".LeaveChanges.Create";
        public const string Delete = GroupName + ".LeaveChanges.Delete";
    }

    /// <summary>
    /// Resolves to School.Approvers and its three suffixed forms.
    /// </summary>
    public class Approvers
    {
        public const string Default = GroupName + ".Approvers";
        public const string Edit = GroupName + ".Approvers.Edit";
        public const string Create = GroupName + ".Approvers.Create";
        public const string Delete = GroupName + ".Approvers.Delete";
    }

    /// <summary>
    /// Resolves to School.LeaveSchools, for example School.LeaveSchools.Delete.
    /// </summary>
    public class LeaveSchools
    {
        public const string Default = GroupName + ".LeaveSchools";
        public const string Edit = GroupName + ".LeaveSchools.Edit";
        public const string Create = GroupName + ".LeaveSchools.Create";
        public const string Delete = GroupName + ".LeaveSchools.Delete";
    }

    /// <summary>
    /// Resolves to School.ApprovalRecords and its suffixed forms.
    /// </summary>
    public class ApprovalRecords
    {
        public const string Default = GroupName + ".ApprovalRecords";
        public const string Edit = GroupName + ".ApprovalRecords.Edit";
        public const string Create = GroupName + ".ApprovalRecords.Create";
        public const string Delete = GroupName + ".ApprovalRecords.Delete";
    }

    /// <summary>
    /// Resolves to School.ClassCategories, for example School.ClassCategories.Create.
    /// </summary>
    public class ClassCategories
    {
        public const string Default = GroupName + ".ClassCategories";
        public const string Edit = GroupName + ".ClassCategories.Edit";
        public const string Create = GroupName + ".ClassCategories.Create";
        public const string Delete = GroupName + ".ClassCategories.Delete";
    }

    /// <summary>
    /// Resolves to School.Buildings and its three suffixed forms.
    /// </summary>
    public class Buildings
    {
        public const string Default = GroupName + ".Buildings";
        public const string Edit = GroupName + ".Buildings.Edit";
        public const string Create = GroupName + ".Buildings.Create";
        public const string Delete = GroupName + ".Buildings.Delete";
    }

    /// <summary>
    /// Resolves to School.Rooms, separate from the single RoomEntryPoint name.
    /// </summary>
    public class Rooms
    {
        public const string Default = GroupName + ".Rooms";
        public const string Edit = GroupName + ".Rooms.Edit";
        public const string Create = GroupName + ".Rooms.Create";
        public const string Delete = GroupName + ".Rooms.Delete";
    }

    /// <summary>
    /// Resolves to School.Bunks, for example School.Bunks.Edit.
    /// </summary>
    public class Bunks
    {
        public const string Default = GroupName + ".Bunks";
        public const string Edit = GroupName + ".Bunks.Edit";
        public const string Create = GroupName + ".Bunks.Create";
        public const string Delete = GroupName + ".Bunks.Delete";
    }

    /// <summary>
    /// Resolves to School.StaffAnnualCosts and its suffixed forms.
    /// </summary>
    public class StaffAnnualCosts
    {
        public const string Default = GroupName + ".StaffAnnualCosts";
        public const string Edit = GroupName + ".StaffAnnualCosts.Edit";
        public const string Create = GroupName + ".StaffAnnualCosts.Create";
        public const string Delete = GroupName + ".StaffAnnualCosts.Delete";
    }

    /// <summary>
    /// Resolves to School.StaffPayStructures, which is distinct from PayStructures even though both
    /// end in PayStructures.
    /// </summary>
    public class StaffPayStructures
    {
        public const string Default = GroupName + ".StaffPayStructures";
        public const string Edit = GroupName + ".StaffPayStructures.Edit";
        public const string Create = GroupName + ".StaffPayStructures.Create";
        public const string Delete = GroupName + ".StaffPayStructures.Delete";
    }

    /// <summary>
    /// From here on, the nested classes are static. Since they hold only consts, reading them works
    /// as above; they simply cannot be instantiated. This one resolves to School.Ages.
    /// </summary>
    public static class Ages
    {
        public const string Default = GroupName + ".Ages";
        public const string Edit = GroupName + ".Ages.Edit";
        public const string Create = GroupName + ".Ages.Create";
        public const string Delete = GroupName + ".Ages.Delete";
    }
    /// <summary>
    /// Resolves to School.Attachments, for example School.Attachments.Delete.
    /// </summary>
    public static class Attachments
	{
		public const string Default = GroupName + ".Attachments";
		public const string Edit = GroupName + ".Attachments.Edit";
		public const string Create = GroupName + ".Attachments.Create";
		public const string Delete = GroupName + ".Attachments.Delete";
	}

    /// <summary>
    /// Breaks the four-name pattern: there is no Default, Edit, Create or Delete, so code expecting
    /// those members will not find them here.
    /// </summary>
    public static class Dashboard
    {
        /// <summary>
        /// Resolves to School.Dashboard. The three names below chain onto this constant rather than
        /// onto GroupName directly.
        /// </summary>
        public const string DashboardGroup = GroupName + ".Dashboard";
        /// <summary>
        /// Resolves to School.Dashboard.Host, and Tenant and HangFire follow the same pattern.
        /// Changing DashboardGroup renames all three at once.
        /// </summary>
        public const string Host = DashboardGroup + ".Host";
        public const string Tenant = DashboardGroup + ".Tenant";
        public const string HangFire = DashboardGroup + ".HangFire";
    }
    /// <summary>
    /// Resolves to School.SchoolGrades and its suffixed forms, separate from the Grades section's
    /// School.Grades.
    /// </summary>
    public static class SchoolGrades
    {
		public const string Default = GroupName + ".SchoolGrades";
		public const string Edit = GroupName + ".SchoolGrades.Edit";
		public const string Create = GroupName + ".SchoolGrades.Create";
		public const string Delete = GroupName + ".SchoolGrades.Delete";
	}
}
