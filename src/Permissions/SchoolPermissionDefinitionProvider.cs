/*
 * Declares every permission in the School module for the ABP authorization system, in one "School"
 * group. The framework calls Define when it collects permission definitions and hands it a
 * context. The method first adds single entry-point and dashboard permissions, then a long run of
 * parent permissions that each get Create, Edit and Delete children. All display names go through
 * L, which builds lazy localizable strings bound to SchoolResource rather than translated text.
 * The code only declares names, labels and tenancy sides and grants nothing to anyone; granting
 * and checking happen elsewhere by these exact string names.
 */
using Zaltavan.School.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Volo.Abp.Reflection;

namespace Zaltavan.School.Permissions;

/// <summary>
/// ABP finds providers derived from PermissionDefinitionProvider and runs them while it builds its
/// permission definition list, so this class needs no registration of its own here.
/// </summary>
public class SchoolPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Runs once per definition build, not per request. ABP keys permissions by name, so every
    /// literal added below must be unique across all providers. Renaming one breaks every grant
    /// stored under the old name and every check that still uses it.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name "School" is also the prefix of every permission name below. The
        // entry-point permissions that follow are flat, with no children, and pass
        // MultiTenancySides.Both explicitly so that both the host and tenants can hold them.
        var schoolGroup = context.AddGroup("School");

        //学生记录
        schoolGroup.AddPermission(
            "School.StudentEntryPoint",
            L("Permission:StudentEntryPoint"),
            MultiTenancySides.Both
        );
        //通用设置
        schoolGroup.AddPermission(
            "School.GeneralSettingEntryPoint",
            L("Permission:GeneralSettingEntryPoint"),
            MultiTenancySides.Both
        );
        //工资管理
        schoolGroup.AddPermission(
            "School.SalaryEntryPoint",
            L("Permission:SalaryEntryPoint"),
            MultiTenancySides.Both
        );
        //跟进记录
        schoolGroup.AddPermission(
            "School.FollowUpEntryPoint",
            L("Permission:FollowUpEntryPoint"),
            MultiTenancySides.Both
        );
        //员工管理
        schoolGroup.AddPermission(
            "School.StaffEntryPoint",
            L("Permission:StaffEntryPoint"),
            MultiTenancySides.Both
        );
        //推荐机构管理
        schoolGroup.AddPermission(
            "School.ReferralEntryPoint",
            L("Permission:ReferralEntryPoint"),
            MultiTenancySides.Both
        );
        //房屋管理
        schoolGroup.AddPermission(
            "School.RoomEntryPoint",
            L("Permission:RoomEntryPoint"),
            MultiTenancySides.Both
        );

        // The two dashboard permissions share the display key "Permission:Dashboard" but differ in
        // name and side. The Host one is only offered in the host context, and the Tenant one only
        // inside a tenant, so the same label never appears twice for one side.
        schoolGroup.AddPermission(
            "School.Dashboard.Host",
            L("Permission:Dashboard"),
            MultiTenancySides.Host
        );
        // This is the tenant counterpart of the host dashboard permission above. Code that shows a
        // dashboard must check the name that matches the current side, because holding one of the
        // two grants nothing for the other.
        schoolGroup.AddPermission(
            "School.Dashboard.Tenant",
            L("Permission:Dashboard"),
            MultiTenancySides.Tenant
        );
        // No side argument is passed here, so ABP's default of MultiTenancySides.Both applies.
        // That makes the HangFire dashboard permission grantable to tenants as well as the host,
        // unlike the two dashboard permissions above.
        schoolGroup.AddPermission(
            "School.Dashboard.HangFire",
            L("Permission:HangFireDashboard")
        );
        //对应课时单位
        var termMeasureUnits = schoolGroup.AddPermission("School.TermMeasureUnits", L("Permission:TermMeasureUnits"));
        // From here on each block follows one pattern: a parent permission named "School.X" is
        // added to the group, and three children are attached to it by AddChild. Each child name
        // is the parent name plus a dot and an action. For example, with X = TermMeasureUnits the
        // Edit child is "School.TermMeasureUnits.Edit".
        termMeasureUnits.AddChild("School.TermMeasureUnits.Create", L("Permission:Create"));
        termMeasureUnits.AddChild("School.TermMeasureUnits.Edit", L("Permission:Edit"));
        termMeasureUnits.AddChild("School.TermMeasureUnits.Delete", L("Permission:Delete"));

        //课时
        var terms = schoolGroup.AddPermission("School.Terms", L("Permission:Terms"));
        // Children are attached to the parent definition, not to the group directly. The
        // permission management UI therefore lists them nested under their parent, here
        // "School.Terms".
        terms.AddChild("School.Terms.Create", L("Permission:Create"));
        terms.AddChild("School.Terms.Edit", L("Permission:Edit"));
        terms.AddChild("School.Terms.Delete", L("Permission:Delete"));

        //年级
        var grades = schoolGroup.AddPermission("School.Grades", L("Permission:Grades"));
        // Every child uses the shared key "Permission:Create", "Permission:Edit" or
        // "Permission:Delete". One translation per action serves all entities, and the parent's
        // own key, such as "Permission:Grades", is what tells the nested entries apart when they
        // are displayed.
        grades.AddChild("School.Grades.Create", L("Permission:Create"));
        grades.AddChild("School.Grades.Edit", L("Permission:Edit"));
        grades.AddChild("School.Grades.Delete", L("Permission:Delete"));

        //联系方式
        var contactWays = schoolGroup.AddPermission("School.ContactWays", L("Permission:ContactWays"));
        // Neither the parents nor the children here pass a tenancy side, so all of them default to
        // MultiTenancySides.Both. This differs from the explicit Host and Tenant dashboard entries
        // above.
        contactWays.AddChild("School.ContactWays.Create", L("Permission:Create"));
        contactWays.AddChild("School.ContactWays.Edit", L("Permission:Edit"));
        contactWays.AddChild("School.ContactWays.Delete", L("Permission:Delete"));

        //岗位
        var jobs = schoolGroup.AddPermission("School.Jobs", L("Permission:Jobs"));
        jobs.AddChild("School.Jobs.Create", L("Permission:Create"));
        jobs.AddChild("School.Jobs.Edit", L("Permission:Edit"));
        jobs.AddChild("School.Jobs.Delete", L("Permission:Delete"));

        //员工
        var staffs = schoolGroup.AddPermission("School.Staffs", L("Permission:Staffs"));
        // "School.Staffs" and its children are separate from the flat "School.StaffEntryPoint"
        // permission defined earlier. Holding one does not imply the other, because nothing in
        // this method links them.
        staffs.AddChild("School.Staffs.Create", L("Permission:Create"));
        staffs.AddChild("School.Staffs.Edit", L("Permission:Edit"));
        staffs.AddChild("School.Staffs.Delete", L("Permission:Delete"));

        //班级
        var classes = schoolGroup.AddPermission("School.Classes", L("Permission:Classes"));
        classes.AddChild("School.Classes.Create", L("Permission:Create"));
        classes.AddChild("School.Classes.Edit", L("Permission:Edit"));
        classes.AddChild("School.Classes.Delete", L("Permission:Delete"));

        //学生
        var students = schoolGroup.AddPermission("School.Students", L("Permission:Students"));
        // As with staff, "School.Students" and its Create, Edit and Delete children stand apart
        // from the "School.StudentEntryPoint" permission. Each name is checked on its own.
        students.AddChild("School.Students.Create", L("Permission:Create"));
        students.AddChild("School.Students.Edit", L("Permission:Edit"));
        students.AddChild("School.Students.Delete", L("Permission:Delete"));

        //学校
        var schools = schoolGroup.AddPermission("School.Schools", L("Permission:Schools"));
        schools.AddChild("School.Schools.Create", L("Permission:Create"));
        schools.AddChild("School.Schools.Edit", L("Permission:Edit"));
        schools.AddChild("School.Schools.Delete", L("Permission:Delete"));

        //家长联系人
        var contactPersons = schoolGroup.AddPermission("School.ContactPersons", L("Permission:ContactPersons"));
        contactPersons.AddChild("School.ContactPersons.Create", L("Permission:Create"));
        contactPersons.AddChild("School.ContactPersons.Edit", L("Permission:Edit"));
        contactPersons.AddChild("School.ContactPersons.Delete", L("Permission:Delete"));

        //学生联系人
        var studentContactPersons = schoolGroup.AddPermission("School.StudentContactPersons", L("Permission:StudentContactPersons"));
        studentContactPersons.AddChild("School.StudentContactPersons.Create", L("Permission:Create"));
        studentContactPersons.AddChild("School.StudentContactPersons.Edit", L("Permission:Edit"));
        studentContactPersons.AddChild("School.StudentContactPersons.Delete", L("Permission:Delete"));

        //学生班级
        var studentClasses = schoolGroup.AddPermission("School.StudentClasses", L("Permission:StudentClasses"));
        // The names are plain string literals with no shared constants. Any attribute or checker
        // that guards these actions must spell them identically, down to case and the plural
        // "StudentClasses".
        studentClasses.AddChild("School.StudentClasses.Create", L("Permission:Create"));
        studentClasses.AddChild("School.StudentClasses.Edit", L("Permission:Edit"));
        studentClasses.AddChild("School.StudentClasses.Delete", L("Permission:Delete"));

        //班级员工
        var classStaffs = schoolGroup.AddPermission("School.ClassStaffs", L("Permission:ClassStaffs"));
        classStaffs.AddChild("School.ClassStaffs.Create", L("Permission:Create"));
        classStaffs.AddChild("School.ClassStaffs.Edit", L("Permission:Edit"));
        classStaffs.AddChild("School.ClassStaffs.Delete", L("Permission:Delete"));

        //跟进状态
        var followStatuses = schoolGroup.AddPermission("School.FollowStatuses", L("Permission:FollowStatuses"));
        followStatuses.AddChild("School.FollowStatuses.Create", L("Permission:Create"));
        followStatuses.AddChild("School.FollowStatuses.Edit", L("Permission:Edit"));
        followStatuses.AddChild("School.FollowStatuses.Delete", L("Permission:Delete"));

        //跟进方式
        var followUpWays = schoolGroup.AddPermission("School.FollowUpWays", L("Permission:FollowUpWays"));
        followUpWays.AddChild("School.FollowUpWays.Create", L("Permission:Create"));
        followUpWays.AddChild("School.FollowUpWays.Edit", L("Permission:Edit"));
        followUpWays.AddChild("School.FollowUpWays.Delete", L("Permission:Delete"));

        //跟进
        var follows = schoolGroup.AddPermission("School.Follows", L("Permission:Follows"));
        // "School.Follows" and its children have no connection to "School.FollowUpEntryPoint" or
        // "School.FollowUpWays". Similar names group nothing: ABP ties permissions only through
        // AddChild, and only within a block.
        follows.AddChild("School.Follows.Create", L("Permission:Create"));
        follows.AddChild("School.Follows.Edit", L("Permission:Edit"));
        follows.AddChild("School.Follows.Delete", L("Permission:Delete"));

        //评论
        var comments = schoolGroup.AddPermission("School.Comments", L("Permission:Comments"));
        comments.AddChild("School.Comments.Create", L("Permission:Create"));
        comments.AddChild("School.Comments.Edit", L("Permission:Edit"));
        comments.AddChild("School.Comments.Delete", L("Permission:Delete"));

        //学生班级记录
        var studentClassHistories = schoolGroup.AddPermission("School.StudentClassHistories", L("Permission:StudentClassHistories"));
        studentClassHistories.AddChild("School.StudentClassHistories.Create", L("Permission:Create"));
        studentClassHistories.AddChild("School.StudentClassHistories.Edit", L("Permission:Edit"));
        studentClassHistories.AddChild("School.StudentClassHistories.Delete", L("Permission:Delete"));

        //工资
        var salaries = schoolGroup.AddPermission("School.Salaries", L("Permission:Salaries"));
        // The salary-related blocks, from Salaries through PayStructurePayUnits, each form their
        // own parent. None of them is nested under "School.SalaryEntryPoint", so granting that
        // entry point does not grant any of them.
        salaries.AddChild("School.Salaries.Create", L("Permission:Create"));
        salaries.AddChild("School.Salaries.Edit", L("Permission:Edit"));
        salaries.AddChild("School.Salaries.Delete", L("Permission:Delete"));

        //工资项
        var payItems = schoolGroup.AddPermission("School.PayItems", L("Permission:PayItems"));
        payItems.AddChild("School.PayItems.Create", L("Permission:Create"));
        payItems.AddChild("School.PayItems.Edit", L("Permission:Edit"));
        payItems.AddChild("School.PayItems.Delete", L("Permission:Delete"));

        //工资单位类别
        var payUnitCategories = schoolGroup.AddPermission("School.PayUnitCategories", L("Permission:PayUnitCategories"));
        payUnitCategories.AddChild("School.PayUnitCategories.Create", L("Permission:Create"));
        payUnitCategories.AddChild("School.PayUnitCategories.Edit", L("Permission:Edit"));
        payUnitCategories.AddChild("School.PayUnitCategories.Delete", L("Permission:Delete"));

        //工资单位
        var payUnits = schoolGroup.AddPermission("School.PayUnits", L("Permission:PayUnits"));
        payUnits.AddChild("School.PayUnits.Create", L("Permission:Create"));
        payUnits.AddChild("School.PayUnits.Edit", L("Permission:Edit"));
        payUnits.AddChild("School.PayUnits.Delete", L("Permission:Delete"));

        //工资结构
        var payStructures = schoolGroup.AddPermission("School.PayStructures", L("Permission:PayStructures"));
        payStructures.AddChild("School.PayStructures.Create", L("Permission:Create"));
        payStructures.AddChild("School.PayStructures.Edit", L("Permission:Edit"));
        payStructures.AddChild("School.PayStructures.Delete", L("Permission:Delete"));

        //工资结构工资单位
        var payStructurePayUnits = schoolGroup.AddPermission("School.PayStructurePayUnits", L("Permission:PayStructurePayUnits"));
        // Adding a new entity means repeating this four-line block with a new unique "School.X"
        // prefix and adding a matching "Permission:X" key to the SchoolResource texts. If that key
        // is missing, the displayed label falls back to the raw key.
        payStructurePayUnits.AddChild("School.PayStructurePayUnits.Create", L("Permission:Create"));
        payStructurePayUnits.AddChild("School.PayStructurePayUnits.Edit", L("Permission:Edit"));
        payStructurePayUnits.AddChild("School.PayStructurePayUnits.Delete", L("Permission:Delete"));

        //学校系列
        var schoolUnits = schoolGroup.AddPermission("School.SchoolUnits", L("Permission:SchoolUnits"));
        schoolUnits.AddChild("School.SchoolUnits.Create", L("Permission:Create"));
        schoolUnits.AddChild("School.SchoolUnits.Edit", L("Permission:Edit"));
        schoolUnits.AddChild("School.SchoolUnits.Delete", L("Permission:Delete"));

        //奖金积分历史
        var rewardPointsHistories = schoolGroup.AddPermission("School.RewardPointsHistories", L("Permission:RewardPointsHistories"));
        rewardPointsHistories.AddChild("School.RewardPointsHistories.Create", L("Permission:Create"));
        rewardPointsHistories.AddChild("School.RewardPointsHistories.Edit", L("Permission:Edit"));
        rewardPointsHistories.AddChild("School.RewardPointsHistories.Delete", L("Permission:Delete"));

        //推荐机构
        var referrals = schoolGroup.AddPermission("School.Referrals", L("Permission:Referrals"));
        // The referral blocks stand apart from "School.ReferralEntryPoint" in the same way.
        // Settlement notes, for example, are their own parent and are not nested under
        // "School.ReferralSettlements".
        referrals.AddChild("School.Referrals.Create", L("Permission:Create"));
        referrals.AddChild("School.Referrals.Edit", L("Permission:Edit"));
        referrals.AddChild("School.Referrals.Delete", L("Permission:Delete"));

        //推荐机构类别
        var referralCategories = schoolGroup.AddPermission("School.ReferralCategories", L("Permission:ReferralCategories"));
        referralCategories.AddChild("School.ReferralCategories.Create", L("Permission:Create"));
        referralCategories.AddChild("School.ReferralCategories.Edit", L("Permission:Edit"));
        referralCategories.AddChild("School.ReferralCategories.Delete", L("Permission:Delete"));

        //推荐结算
        var referralSettlements = schoolGroup.AddPermission("School.ReferralSettlements", L("Permission:ReferralSettlements"));
        referralSettlements.AddChild("School.ReferralSettlements.Create", L("Permission:Create"));
        referralSettlements.AddChild("School.ReferralSettlements.Edit", L("Permission:Edit"));
        referralSettlements.AddChild("School.ReferralSettlements.Delete", L("Permission:Delete"));

        //推荐结算说明
        var referralSettlementNotes = schoolGroup.AddPermission("School.ReferralSettlementNotes", L("Permission:ReferralSettlementNotes"));
        referralSettlementNotes.AddChild("School.ReferralSettlementNotes.Create", L("Permission:Create"));
        referralSettlementNotes.AddChild("School.ReferralSettlementNotes.Edit", L("Permission:Edit"));
        referralSettlementNotes.AddChild("School.ReferralSettlementNotes.Delete", L("Permission:Delete"));

        //请假
        var leaves = schoolGroup.AddPermission("School.Leaves", L("Permission:Leaves"));
        // "School.Leaves", "School.LeaveChanges" and "School.LeaveSchools" are three unrelated
        // parents despite the shared prefix. Each needs its own grants.
        leaves.AddChild("School.Leaves.Create", L("Permission:Create"));
        leaves.AddChild("School.Leaves.Edit", L("Permission:Edit"));
        leaves.AddChild("School.Leaves.Delete", L("Permission:Delete"));

        //请假变更
        var leaveChanges = schoolGroup.AddPermission("School.LeaveChanges", L("Permission:LeaveChanges"));
        leaveChanges.AddChild("School.LeaveChanges.Create", L("Permission:Create"));
        leaveChanges.AddChild("School.LeaveChanges.Edit", L("Permission:Edit"));
        leaveChanges.AddChild("School.LeaveChanges.Delete", L("Permission:Delete"));

        //审批人
        var approvers = schoolGroup.AddPermission("School.Approvers", L("Permission:Approvers"));
        // Permissions for approvers and for approval records are declared separately. Editing
        // approvers does not allow editing approval records, and the reverse is also true.
        approvers.AddChild("School.Approvers.Create", L("Permission:Create"));
        approvers.AddChild("School.Approvers.Edit", L("Permission:Edit"));
        approvers.AddChild("School.Approvers.Delete", L("Permission:Delete"));

        //离校
        var leaveSchools = schoolGroup.AddPermission("School.LeaveSchools", L("Permission:LeaveSchools"));
        leaveSchools.AddChild("School.LeaveSchools.Create", L("Permission:Create"));
        leaveSchools.AddChild("School.LeaveSchools.Edit", L("Permission:Edit"));
        leaveSchools.AddChild("School.LeaveSchools.Delete", L("Permission:Delete"));

        //审批记录
        var approvalRecords = schoolGroup.AddPermission("School.ApprovalRecords", L("Permission:ApprovalRecords"));
        approvalRecords.AddChild("School.ApprovalRecords.Create", L("Permission:Create"));
        approvalRecords.AddChild("School.ApprovalRecords.Edit", L("Permission:Edit"));
        approvalRecords.AddChild("School.ApprovalRecords.Delete", L("Permission:Delete"));

        //班级类别
        var classCategories = schoolGroup.AddPermission("School.ClassCategories", L("Permission:ClassCategories"));
        classCategories.AddChild("School.ClassCategories.Create", L("Permission:Create"));
        classCategories.AddChild("School.ClassCategories.Edit", L("Permission:Edit"));
        classCategories.AddChild("School.ClassCategories.Delete", L("Permission:Delete"));

        //楼栋
        var buildings = schoolGroup.AddPermission("School.Buildings", L("Permission:Buildings"));
        buildings.AddChild("School.Buildings.Create", L("Permission:Create"));
        buildings.AddChild("School.Buildings.Edit", L("Permission:Edit"));
        buildings.AddChild("School.Buildings.Delete", L("Permission:Delete"));

        //房间
        var rooms = schoolGroup.AddPermission("School.Rooms", L("Permission:Rooms"));
        // "School.Rooms" is distinct from "School.RoomEntryPoint". The parallel Buildings and
        // Bunks blocks are likewise independent parents rather than a nested hierarchy.
        rooms.AddChild("School.Rooms.Create", L("Permission:Create"));
        rooms.AddChild("School.Rooms.Edit", L("Permission:Edit"));
        rooms.AddChild("School.Rooms.Delete", L("Permission:Delete"));

        //床位
        var bunks = schoolGroup.AddPermission("School.Bunks", L("Permission:Bunks"));
        bunks.AddChild("School.Bunks.Create", L("Permission:Create"));
        bunks.AddChild("School.Bunks.Edit", L("Permission:Edit"));
        bunks.AddChild("School.Bunks.Delete", L("Permission:Delete"));

        //员工年费
        var staffAnnualCosts = schoolGroup.AddPermission("School.StaffAnnualCosts", L("Permission:StaffAnnualCosts"));
        staffAnnualCosts.AddChild("School.StaffAnnualCosts.Create", L("Permission:Create"));
        staffAnnualCosts.AddChild("School.StaffAnnualCosts.Edit", L("Permission:Edit"));
        staffAnnualCosts.AddChild("School.StaffAnnualCosts.Delete", L("Permission:Delete"));

        //员工工资结构
        var staffPayStructures = schoolGroup.AddPermission("School.StaffPayStructures", L("Permission:StaffPayStructures"));
        staffPayStructures.AddChild("School.StaffPayStructures.Create", L("Permission:Create"));
        staffPayStructures.AddChild("School.StaffPayStructures.Edit", L("Permission:Edit"));
        staffPayStructures.AddChild("School.StaffPayStructures.Delete", L("Permission:Delete"));

        //附件
        var attachments = schoolGroup.AddPermission("School.Attachments", L("Permission:Attachments"));
        // Like every block here, Attachments gets only Create, Edit and Delete children. Any other
        // action on attachments would need its own AddChild with a new unique name.
        attachments.AddChild("School.Attachments.Create", L("Permission:Create"));
        attachments.AddChild("School.Attachments.Edit", L("Permission:Edit"));
        attachments.AddChild("School.Attachments.Delete", L("Permission:Delete"));

        //学校级次
        var schoolGrades = schoolGroup.AddPermission("School.SchoolGrades", L("Permission:SchoolGrades"));
        schoolGrades.AddChild("School.SchoolGrades.Create", L("Permission:Create"));
        schoolGrades.AddChild("School.SchoolGrades.Edit", L("Permission:Edit"));
        schoolGrades.AddChild("School.SchoolGrades.Delete", L("Permission:Delete"));

        //年龄
        var ages = schoolGroup.AddPermission("School.Ages", L("Permission:Ages"));
        // Ages is the last block, and nothing is added after it. Where a block sits in this method
        // matters only for the order in which ABP lists the permissions, not for how they are
        // checked.
        ages.AddChild("School.Ages.Create", L("Permission:Create"));
        ages.AddChild("School.Ages.Edit", L("Permission:Edit"));
        ages.AddChild("School.Ages.Delete", L("Permission:Delete"));
    }

    /// <summary>
    /// Wraps LocalizableString.Create for SchoolResource so each call above stays short. It returns
    /// a deferred key lookup, so the text is resolved in the current culture each time the label is
    /// shown, not when Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        // The name is passed through untouched, so a key such as "Permission:Terms" must exist
        // verbatim in the SchoolResource localization texts to display as translated text.
        return LocalizableString.Create<SchoolResource>(name);
    }
}
