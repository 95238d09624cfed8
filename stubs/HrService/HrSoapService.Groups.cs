// Stand-in of the HR server: groups, the users from its settings, and their assignment to groups as HR managers.
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    public GetGroupsResponse GetGroups(GetGroupsRequest request) => new(store.Groups.ToArray());

    public GetGroupsByCompIdResponse GetGroupsByCompId(GetGroupsByCompIdRequest request) =>
        new(store.Groups.Where(g => g.CompId == request.compId).ToArray());

    public GetGroupsByGroupIdsResponse GetGroupsByGroupIds(GetGroupsByGroupIdsRequest request) =>
        new(store.Groups.Where(g => All(request.groupIds).Contains(g.GroupId)).ToArray());

    public GetGroupChildrenResponse GetGroupChildren(GetGroupChildrenRequest request) =>
        new(store.Groups.Where(g => g.ParentGroupId == request.groupId).ToArray());

    public SaveGroupResponse SaveGroup(SaveGroupRequest request)
    {
        var group = request.group;
        if (group.GroupId == 0) group.GroupId = store.NextId();
        HrStore.Put(store.Groups, group, g => g.GroupId);
        return new(group);
    }

    public DeleteGroupResponse DeleteGroup(DeleteGroupRequest request)
    {
        var id = request.groupId.ToString();
        var group = store.Groups.Find(g => g.GroupId == request.groupId);
        if (group == null) return new(Result("DeleteGroup", [Detail(OperationResultEnum.ERROR, id, "Unknown group")]));
        if (store.Groups.Any(g => g.ParentGroupId == group.GroupId))
            return new(Result("DeleteGroup", [Detail(OperationResultEnum.ERROR, group.Name, "The group has children")]));
        store.Groups.Remove(group);
        return new(Result("DeleteGroup", [Detail(OperationResultEnum.SUCCESSED, group.Name, "Deleted")]));
    }

    public GetGroupEmploymentsJSONResponse GetGroupEmploymentsJSON(GetGroupEmploymentsJSONRequest request) =>
        new(Json(Employments().Where(e => All(e.EmploymentGroupIds).Contains(request.groupId)).ToArray()));

    public GetGroupAssignedHrManagersResponse GetGroupAssignedHrManagers(GetGroupAssignedHrManagersRequest request) =>
        new(GroupHrManagers(request.groupId));

    public GetGroupAssignedHrManagersJSONResponse GetGroupAssignedHrManagersJSON(GetGroupAssignedHrManagersJSONRequest request) =>
        new(Json(GroupHrManagers(request.groupId)));

    public SaveGroupHrManagerAssignmentResponse SaveGroupHrManagerAssignment(SaveGroupHrManagerAssignmentRequest request)
    {
        var userIds = All(request.userIds).ToArray();
        var details = userIds.Where(id => store.Users.All(u => u.UserId != id))
            .Select(id => Detail(OperationResultEnum.ERROR, id.ToString(), "Unknown user")).ToList();
        foreach (var user in store.Users)
        {
            var groups = All(user.HrUserGroup).Where(c => c.GroupId != request.groupId).ToList();
            if (userIds.Contains(user.UserId))
            {
                groups.Add(new DAEAbpGroupUserConn { GroupUserConnId = store.NextId(), GroupId = request.groupId, UserId = user.UserId });
                details.Add(Detail(OperationResultEnum.SUCCESSED, user.Username, "Assigned"));
            }
            user.HrUserGroup = groups.ToArray();
        }
        return new(Result("SaveGroupHrManagerAssignment", details));
    }

    public GetUsersResponse GetUsers(GetUsersRequest request) => new(store.Users.ToArray());

    public GetUsersJSONResponse GetUsersJSON(GetUsersJSONRequest request) => new(Json(store.Users));

    public GetAllHrManagerResponse GetAllHrManager(GetAllHrManagerRequest request) => new(AllHrManagers());

    public GetAllHrManagerJSONResponse GetAllHrManagerJSON(GetAllHrManagerJSONRequest request) => new(Json(AllHrManagers()));

    public SearchUsersResponse SearchUsers(SearchUsersRequest request) => new(SearchUsers(request.searchText));

    public SearchUsersDebugResponse SearchUsersDebug(SearchUsersDebugRequest request) => new(Json(SearchUsers(request.searchText)));

    public GetHrCompaniesResponse GetHrCompanies(GetHrCompaniesRequest request)
    {
        var user = store.Users.Find(u => u.UserId == request.userId);
        if (user == null) return new([]);
        if (user.IsHrAdmin) return new(store.Companies.ToArray());
        var compIds = store.Groups.Where(g => All(user.HrUserGroup).Any(c => c.GroupId == g.GroupId)).Select(g => g.CompId).ToHashSet();
        return new(store.Companies.Where(c => compIds.Contains(c.CompId)).ToArray());
    }

    DAEVtpUserBL[] GroupHrManagers(long groupId) =>
        store.Users.Where(u => All(u.HrUserGroup).Any(c => c.GroupId == groupId)).ToArray();

    DAEVtpUserBL[] AllHrManagers() => store.Users.Where(u => u.IsHrAdmin || All(u.HrUserGroup).Any()).ToArray();

    DAEVtpUserBL[] SearchUsers(string text) => store.Users.Where(u =>
        (u.Username ?? "").Contains(text, StringComparison.OrdinalIgnoreCase)
        || (u.DisplayName ?? "").Contains(text, StringComparison.OrdinalIgnoreCase)).ToArray();
}
