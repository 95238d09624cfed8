// Stand-in of the HR server: field changes of persons and employments, grouped into data changes that are approved or rejected.
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    public SaveDataFieldChangesResponse SaveDataFieldChanges(SaveDataFieldChangesRequest request)
    {
        long dataChangeId = 0;
        foreach (var change in All(request.changes))
        {
            if (change.Id == 0) change.Id = store.NextId();
            if (change.DataChangeId == 0)
            {
                if (dataChangeId == 0) dataChangeId = store.NextId();
                change.DataChangeId = dataChangeId;
            }
            change.Status = request.action;
            HrStore.Put(store.FieldChanges, change, c => c.Id);
        }
        return new(request.changes);
    }

    public SaveDataFieldChangeApprovementResponse SaveDataFieldChangeApprovement(SaveDataFieldChangeApprovementRequest request)
    {
        var changes = store.FieldChanges.Where(c => c.DataChangeId == request.dataChangeId).ToList();
        if (changes.Count == 0)
            return new(Result("SaveDataFieldChangeApprovement", [Detail(OperationResultEnum.ERROR, request.dataChangeId.ToString(), "Unknown data change")]));
        var status = request.approved ? "APPROVED" : "REJECTED";
        changes.ForEach(c => c.Status = status);
        return new(Result("SaveDataFieldChangeApprovement", [Detail(OperationResultEnum.SUCCESSED, request.dataChangeId.ToString(), status)]));
    }

    public GetDataChangesByPersIdResponse GetDataChangesByPersId(GetDataChangesByPersIdRequest r) =>
        new(DataChanges(InStates(c => c.PersId == r.persId, r.states, r.notInState)));

    public GetDataChangesByPersIdsResponse GetDataChangesByPersIds(GetDataChangesByPersIdsRequest r) =>
        new(DataChanges(InStates(c => All(r.persIds).Contains(c.PersId), r.states, r.notInState)));

    public GetDataChangesByEmplIdResponse GetDataChangesByEmplId(GetDataChangesByEmplIdRequest r) =>
        new(DataChanges(InStates(c => c.EmplId == r.emplId, r.states, r.notInState)));

    public GetDataChangesByEmplIdsResponse GetDataChangesByEmplIds(GetDataChangesByEmplIdsRequest r) =>
        new(DataChanges(InStates(c => c.EmplId is long id && All(r.emplIds).Contains(id), r.states, r.notInState)));

    public GetDataChangesByTableByFkResponse GetDataChangesByTableByFk(GetDataChangesByTableByFkRequest r) =>
        new(DataChanges(store.FieldChanges.Where(c => c.TableName == r.table && c.ForeignKey == r.fk)));

    public GetDataFieldChangesByPersIdResponse GetDataFieldChangesByPersId(GetDataFieldChangesByPersIdRequest r) =>
        new(InStates(c => c.PersId == r.persId, r.states, r.notInState).ToArray());

    public GetDataFieldChangesByPersIdsResponse GetDataFieldChangesByPersIds(GetDataFieldChangesByPersIdsRequest r) =>
        new(InStates(c => All(r.persIds).Contains(c.PersId), r.states, r.notInState).ToArray());

    public GetDataFieldChangesByEmplIdResponse GetDataFieldChangesByEmplId(GetDataFieldChangesByEmplIdRequest r) =>
        new(InStates(c => c.EmplId == r.emplId, r.states, r.notInState).ToArray());

    public GetDataFieldChangesByEmplIdsResponse GetDataFieldChangesByEmplIds(GetDataFieldChangesByEmplIdsRequest r) =>
        new(InStates(c => c.EmplId is long id && All(r.emplIds).Contains(id), r.states, r.notInState).ToArray());

    public GetDataFieldChangesByTableNameFieldResponse GetDataFieldChangesByTableNameField(GetDataFieldChangesByTableNameFieldRequest r) =>
        new(OfField(r.tableName, r.field, r.fk).ToArray());

    public GetDataFieldChangesByTableNameFieldChangeDateResponse GetDataFieldChangesByTableNameFieldChangeDate(GetDataFieldChangesByTableNameFieldChangeDateRequest r) =>
        new(OfField(r.tableName, r.field, r.fk).Where(c => c.ValidFrom <= r.changeDate).OrderByDescending(c => c.ValidFrom).ToArray());

    public GetDataFieldChangesByTableNameFieldAndFilterResponse GetDataFieldChangesByTableNameFieldAndFilter(GetDataFieldChangesByTableNameFieldAndFilterRequest r) =>
        new(OfField(r.tableName, r.field, r.fk)
            .Where(c => (r.filter?.DateFrom == null || c.ValidFrom >= r.filter.DateFrom) && (r.filter?.DateTo == null || c.ValidFrom <= r.filter.DateTo)).ToArray());

    public GetDataFieldChangesByGuidResponse GetDataFieldChangesByGuid(GetDataFieldChangesByGuidRequest r) =>
        new(store.FieldChanges.Where(c => c.Guid == r.guid).ToArray());

    public GetDataFieldChangesByChangeIdResponse GetDataFieldChangesByChangeId(GetDataFieldChangesByChangeIdRequest r) =>
        new(store.FieldChanges.Where(c => c.DataChangeId == r.changeId).ToArray());

    public GetDataFieldChangesByChangeIdsResponse GetDataFieldChangesByChangeIds(GetDataFieldChangesByChangeIdsRequest r) =>
        new(store.FieldChanges.Where(c => All(r.changeIds).Contains(c.DataChangeId)).ToArray());

    // The field changes that match, kept when their Status is in states (not in states when notInState); all when states is empty.
    IEnumerable<DAEAbpDataFieldChange> InStates(Func<DAEAbpDataFieldChange, bool> match, string[] states, bool notInState) =>
        store.FieldChanges.Where(c => match(c) && (states == null || states.Length == 0 || states.Contains(c.Status) != notInState));

    IEnumerable<DAEAbpDataFieldChange> OfField(string tableName, string field, long fk) =>
        store.FieldChanges.Where(c => c.TableName == tableName && c.Field == field && c.ForeignKey == fk);

    static DAEAbpDataChange[] DataChanges(IEnumerable<DAEAbpDataFieldChange> changes) =>
        changes.GroupBy(c => c.DataChangeId).Select(g => new DAEAbpDataChange
        {
            DataChangeId = g.Key, PersId = g.First().PersId, EmplId = g.First().EmplId, Status = g.First().Status,
        }).ToArray();
}
