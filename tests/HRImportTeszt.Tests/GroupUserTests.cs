/*
 * Tests groups, HR-manager assignments and user lookup on the shared server. The users 901 to 903
 * come from the settings HrServer.Build passes in: 901 is teszt.elek, 902 is minta.mari, and 903
 * is fonok.ferenc with IsHrAdmin set. Companies are created by importing a SyncHr that holds only
 * a company, and GetHrCompanies then returns them. Each test uses its own company ids, so the
 * groups of other tests stay out of its reads.
 */
using System.Xml.Serialization;
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class GroupUserTests(HrServer server)
{
    readonly HrSoapClient client = server.Client;

    /// <summary>
    /// GroupId is left unset, and the server fills it in the returned group that the tests then
    /// use.
    /// </summary>
    DAEAbpGroup Save(long compId, string name, long? parent = null) =>
        client.SaveGroup(new SaveGroupRequest(new DAEAbpGroup { CompId = compId, Name = name, ParentGroupId = parent })).SaveGroupResult;

    /// <summary>
    /// The ids are sorted, so the comparisons do not depend on the order the server returns groups
    /// in.
    /// </summary>
    static long[] Ids(DAEAbpGroup[] groups) => groups.Select(g => g.GroupId).Order().ToArray();

    /// <summary>
    /// Only the Company data-type flag is set, so the import brings in just the company named "Ceg
    /// " plus the id.
    /// </summary>
    void ImportCompany(long compId)
    {
        var xml = new MemoryStream();
        new XmlSerializer(typeof(SyncHr)).Serialize(xml, new SyncHr { Company = new SyncAbpCompany { CompId = compId, Name = "Ceg " + compId } });
        client.Import(new ImportRequest(new SyncHrGeneralImportForm { DataType = new SyncHrImportDataType { Company = true }, File = new SyncHrFileImport { FileName = "ceg.xml", Content = xml.ToArray() } }));
    }

    [Fact]
    public void Groups_are_read_by_company_id_and_parent_and_only_a_known_leaf_is_deleted()
    {
        var parent = Save(601, "Parent");
        var child = Save(601, "Child", parent.GroupId);
        // Leaf is in company 602 but its parent is in 601. Reads by company and reads by parent
        // therefore give different sets.
        var leaf = Save(602, "Leaf", parent.GroupId);

        Assert.Equal(Ids([parent, child]), Ids(client.GetGroupsByCompId(new GetGroupsByCompIdRequest(601)).GetGroupsByCompIdResult));
        Assert.Equal(Ids([child, leaf]), Ids(client.GetGroupChildren(new GetGroupChildrenRequest(parent.GroupId)).GetGroupChildrenResult));
        Assert.Equal(Ids([parent, leaf]), Ids(client.GetGroupsByGroupIds(new GetGroupsByGroupIdsRequest([parent.GroupId, leaf.GroupId])).GetGroupsByGroupIdsResult));
        Assert.Contains(client.GetGroups(new GetGroupsRequest()).GetGroupsResult, g => g.GroupId == leaf.GroupId);

        var deleted = client.DeleteGroup(new DeleteGroupRequest(leaf.GroupId)).DeleteGroupResult;
        var withChildren = client.DeleteGroup(new DeleteGroupRequest(parent.GroupId)).DeleteGroupResult;
        var unknown = client.DeleteGroup(new DeleteGroupRequest(999999)).DeleteGroupResult;

        Assert.Equal(0, deleted.Errors);
        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(withChildren.ResultDetails).Level);
        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(unknown.ResultDetails).Level);
        Assert.Equal(Ids([child]), Ids(client.GetGroupChildren(new GetGroupChildrenRequest(parent.GroupId)).GetGroupChildrenResult));
        Assert.Single(client.GetGroupsByGroupIds(new GetGroupsByGroupIdsRequest([parent.GroupId])).GetGroupsByGroupIdsResult);
    }

    [Fact]
    public void GetGroupEmploymentsJSON_names_the_employments_of_the_group()
    {
        var group = Save(603, "Csoport");
        var person = new HrPerson
        {
            Person = new DAEAbpPerson { PersId = 6001, Name = "Csoport Tag" },
            Employments = [new HrEmployment { Employment = new DAEAbpEmpl { EmplId = 60010, EmplCode = "GE-6001" }, EmploymentGroupIds = [group.GroupId] }],
        };
        // The employment lists the group in EmploymentGroupIds, which links it to the group for
        // the JSON read below.
        client.SaveWebivHr(new SaveWebivHrRequest(person));

        Assert.Contains("GE-6001", client.GetGroupEmploymentsJSON(new GetGroupEmploymentsJSONRequest(group.GroupId)).GetGroupEmploymentsJSONResult);
        Assert.DoesNotContain("GE-6001", client.GetGroupEmploymentsJSON(new GetGroupEmploymentsJSONRequest(999999)).GetGroupEmploymentsJSONResult);
    }

    [Fact]
    public void Assigned_HR_managers_are_replaced_on_each_assignment_and_see_their_group_s_companies()
    {
        ImportCompany(604);
        ImportCompany(605);
        var group = Save(604, "HR");

        // 901 and 902 are users from the settings.
        client.SaveGroupHrManagerAssignment(new SaveGroupHrManagerAssignmentRequest(group.GroupId, [901, 902]));
        Assert.Equal([901, 902], client.GetGroupAssignedHrManagers(new GetGroupAssignedHrManagersRequest(group.GroupId)).GetGroupAssignedHrManagersResult.Select(u => u.UserId).Order());
        Assert.Contains("teszt.elek", client.GetGroupAssignedHrManagersJSON(new GetGroupAssignedHrManagersJSONRequest(group.GroupId)).GetGroupAssignedHrManagersJSONResult);
        Assert.Contains(client.GetAllHrManager(new GetAllHrManagerRequest()).GetAllHrManagerResult, u => u.UserId == 901);
        // fonok.ferenc is never assigned to the group, but it is in the list of all HR managers.
        // That user is the one with IsHrAdmin set.
        Assert.Contains("fonok.ferenc", client.GetAllHrManagerJSON(new GetAllHrManagerJSONRequest()).GetAllHrManagerJSONResult);

        // The new list replaces the old one, so 901 is dropped. The unknown user 999 is counted as
        // one error and not kept.
        var again = client.SaveGroupHrManagerAssignment(new SaveGroupHrManagerAssignmentRequest(group.GroupId, [902, 999])).SaveGroupHrManagerAssignmentResult;

        Assert.Equal(1, again.Errors);
        Assert.Equal([902], client.GetGroupAssignedHrManagers(new GetGroupAssignedHrManagersRequest(group.GroupId)).GetGroupAssignedHrManagersResult.Select(u => u.UserId));
        Assert.DoesNotContain(client.GetAllHrManager(new GetAllHrManagerRequest()).GetAllHrManagerResult, u => u.UserId == 901);
        // An assigned manager sees only the company of its group.
        Assert.Equal([604L], client.GetHrCompanies(new GetHrCompaniesRequest(902)).GetHrCompaniesResult.Select(c => c.CompId));
        // User 903 has IsHrAdmin set and sees company 605 too, although no group ties it to that
        // company.
        Assert.Contains(client.GetHrCompanies(new GetHrCompaniesRequest(903)).GetHrCompaniesResult, c => c.CompId == 605);
    }

    [Fact]
    public void Users_from_the_settings_are_listed_and_found_by_part_of_their_name_in_any_case()
    {
        Assert.Contains(client.GetUsers(new GetUsersRequest()).GetUsersResult, u => u.Username == "minta.mari");
        Assert.Contains("fonok.ferenc", client.GetUsersJSON(new GetUsersJSONRequest()).GetUsersJSONResult);
        // "MINTA" in upper case still finds minta.mari, so the search ignores case and matches
        // part of the name.
        Assert.Equal([902], client.SearchUsers(new SearchUsersRequest("MINTA")).SearchUsersResult.Select(u => u.UserId));
        Assert.Equal([903], client.SearchUsers(new SearchUsersRequest("ferenc")).SearchUsersResult.Select(u => u.UserId));
        Assert.Empty(client.SearchUsers(new SearchUsersRequest("nobody-has-this")).SearchUsersResult);
        Assert.Contains("teszt.elek", client.SearchUsersDebug(new SearchUsersDebugRequest("elek")).SearchUsersDebugResult);
    }
}
