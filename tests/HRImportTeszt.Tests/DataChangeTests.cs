/*
 * Tests the data-change calls of HrSoapClient against the server shared by the "HR" collection.
 * Each test first saves two batches of field changes through SaveTwoCalls. It then approves or
 * rejects them and reads them back by person, employment, table and key, field, date, guid and
 * data-change id. Every test passes its own persId base to SaveTwoCalls, so records that other
 * tests leave on the shared server never fall into its counts.
 */
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class DataChangeTests(HrServer server)
{
    readonly HrSoapClient client = server.Client;

    /// <summary>
    /// EmplId is always persId * 10, so the reads by employment use 70210 and 70220 for the persons
    /// 7021 and 7022. Only a caller that passes guid gets a Guid on the change.
    /// </summary>
    static DAEAbpDataFieldChange Change(long persId, string table, long fk, string field, DateTime validFrom, string guid = null) =>
        new() { PersId = persId, EmplId = persId * 10, TableName = table, ForeignKey = fk, Field = field, ValidFrom = validFrom, Guid = guid };

    // Two calls: the first for persId, the second for persId + 1, each a data change of two field changes.
    (DAEAbpDataFieldChange[] First, DAEAbpDataFieldChange[] Second) SaveTwoCalls(long persId)
    {
        // The first batch touches two tables, AbpPerson keyed by persId and AbpEmplHist keyed by
        // persId * 10. Only its first change carries a guid, which the guid lookup test finds
        // again.
        var first = client.SaveDataFieldChanges(new SaveDataFieldChangesRequest("NEW",
        [
            Change(persId, "AbpPerson", persId, "Name", new DateTime(2024, 1, 1), "guid-" + persId),
            Change(persId, "AbpEmplHist", persId * 10, "Wage", new DateTime(2024, 3, 1)),
        ])).SaveDataFieldChangesResult;
        // The second batch holds two Name changes on the same AbpPerson row with different
        // ValidFrom values. The date and filter reads split these two apart.
        var second = client.SaveDataFieldChanges(new SaveDataFieldChangesRequest("NEW",
        [
            Change(persId + 1, "AbpPerson", persId + 1, "Name", new DateTime(2024, 2, 1)),
            Change(persId + 1, "AbpPerson", persId + 1, "Name", new DateTime(2024, 5, 1)),
        ])).SaveDataFieldChangesResult;
        return (first, second);
    }

    [Fact]
    public void Saved_field_changes_get_ids_one_data_change_per_call_and_the_action_as_status()
    {
        var (first, second) = SaveTwoCalls(7001);

        // Four distinct non-zero ids for four saved changes means each field change gets its own
        // id.
        Assert.Equal(4, first.Concat(second).Select(c => c.Id).Where(id => id != 0).Distinct().Count());
        Assert.Single(first.Select(c => c.DataChangeId).Distinct());
        Assert.Single(second.Select(c => c.DataChangeId).Distinct());
        Assert.NotEqual(first[0].DataChangeId, second[0].DataChangeId);
        // The status of a new change is the action string passed to SaveDataFieldChanges, here
        // "NEW".
        Assert.All(first.Concat(second), c => Assert.Equal("NEW", c.Status));
    }

    [Fact]
    public void Approvement_sets_the_status_of_the_data_change_s_field_changes_and_refuses_an_unknown_id()
    {
        var (first, second) = SaveTwoCalls(7011);

        // true sets APPROVED and false sets REJECTED on every field change of that data change.
        client.SaveDataFieldChangeApprovement(new SaveDataFieldChangeApprovementRequest(first[0].DataChangeId, true));
        client.SaveDataFieldChangeApprovement(new SaveDataFieldChangeApprovementRequest(second[0].DataChangeId, false));
        // An unknown data-change id is answered with a result holding one ERROR detail, not with a
        // fault.
        var unknown = client.SaveDataFieldChangeApprovement(new SaveDataFieldChangeApprovementRequest(999999, true)).SaveDataFieldChangeApprovementResult;

        Assert.All(client.GetDataFieldChangesByChangeId(new GetDataFieldChangesByChangeIdRequest(first[0].DataChangeId)).GetDataFieldChangesByChangeIdResult, c => Assert.Equal("APPROVED", c.Status));
        Assert.All(client.GetDataFieldChangesByChangeId(new GetDataFieldChangesByChangeIdRequest(second[0].DataChangeId)).GetDataFieldChangesByChangeIdResult, c => Assert.Equal("REJECTED", c.Status));
        // An unknown data-change id gives a result with exactly one ERROR detail.
        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(unknown.ResultDetails).Level);
    }

    [Fact]
    public void Reads_by_person_and_employment_keep_the_states_asked_for()
    {
        var (first, second) = SaveTwoCalls(7021);
        client.SaveDataFieldChangeApprovement(new SaveDataFieldChangeApprovementRequest(first[0].DataChangeId, true));
        string[] approved = ["APPROVED"];

        Assert.Equal(2, client.GetDataFieldChangesByPersId(new GetDataFieldChangesByPersIdRequest(7021, approved, false)).GetDataFieldChangesByPersIdResult.Length);
        Assert.Empty(client.GetDataFieldChangesByPersId(new GetDataFieldChangesByPersIdRequest(7021, approved, true)).GetDataFieldChangesByPersIdResult);
        // An empty status list filters nothing even when the flag is true.
        Assert.Equal(2, client.GetDataFieldChangesByPersId(new GetDataFieldChangesByPersIdRequest(7021, [], true)).GetDataFieldChangesByPersIdResult.Length);
        // With approved excluded, only person 7022's still NEW changes remain out of the two
        // persons asked for.
        Assert.All(client.GetDataFieldChangesByPersIds(new GetDataFieldChangesByPersIdsRequest([7021, 7022], approved, true)).GetDataFieldChangesByPersIdsResult, c => Assert.Equal(7022, c.PersId));
        // A null status list also filters nothing: both of employment 70220's changes come back.
        Assert.Equal(2, client.GetDataFieldChangesByEmplId(new GetDataFieldChangesByEmplIdRequest(70220, null, false)).GetDataFieldChangesByEmplIdResult.Length);
        // Approved only, across both employments, leaves the two changes of 70210.
        Assert.Equal(2, client.GetDataFieldChangesByEmplIds(new GetDataFieldChangesByEmplIdsRequest([70210, 70220], approved, false)).GetDataFieldChangesByEmplIdsResult.Length);

        // A person has one data change per save call, and its status follows the approval.
        var ofPerson = Assert.Single(client.GetDataChangesByPersId(new GetDataChangesByPersIdRequest(7021, [], false)).GetDataChangesByPersIdResult);
        Assert.Equal((first[0].DataChangeId, "APPROVED"), (ofPerson.DataChangeId, ofPerson.Status));
        Assert.Equal([second[0].DataChangeId], client.GetDataChangesByPersIds(new GetDataChangesByPersIdsRequest([7021, 7022], ["NEW"], false)).GetDataChangesByPersIdsResult.Select(d => d.DataChangeId));
        Assert.Equal([second[0].DataChangeId], client.GetDataChangesByEmplId(new GetDataChangesByEmplIdRequest(70220, approved, true)).GetDataChangesByEmplIdResult.Select(d => d.DataChangeId));
        Assert.Equal(2, client.GetDataChangesByEmplIds(new GetDataChangesByEmplIdsRequest([70210, 70220], null, false)).GetDataChangesByEmplIdsResult.Length);
        // Only the second batch has an AbpPerson change with foreign key 7022. The first batch's
        // AbpPerson row is keyed 7021.
        Assert.Equal([second[0].DataChangeId], client.GetDataChangesByTableByFk(new GetDataChangesByTableByFkRequest("AbpPerson", 7022)).GetDataChangesByTableByFkResult.Select(d => d.DataChangeId));
    }

    [Fact]
    public void Reads_by_table_field_and_key_by_date_by_guid_and_by_change_ids()
    {
        var (first, second) = SaveTwoCalls(7031);

        DateTime[] Dates(DAEAbpDataFieldChange[] changes) => changes.Select(c => c.ValidFrom).ToArray();
        // Both Name changes of person 7032 come from the second batch.
        Assert.Equal(2, client.GetDataFieldChangesByTableNameField(new GetDataFieldChangesByTableNameFieldRequest("AbpPerson", "Name", 7032)).GetDataFieldChangesByTableNameFieldResult.Length);
        // A cutoff date after both changes returns both, the later ValidFrom first.
        Assert.Equal([new DateTime(2024, 5, 1), new DateTime(2024, 2, 1)], Dates(client.GetDataFieldChangesByTableNameFieldChangeDate(
            new GetDataFieldChangesByTableNameFieldChangeDateRequest("AbpPerson", "Name", 7032, new DateTime(2024, 6, 1))).GetDataFieldChangesByTableNameFieldChangeDateResult));
        // A cutoff that lies between the two ValidFrom values keeps only the earlier change.
        Assert.Equal([new DateTime(2024, 2, 1)], Dates(client.GetDataFieldChangesByTableNameFieldChangeDate(
            new GetDataFieldChangesByTableNameFieldChangeDateRequest("AbpPerson", "Name", 7032, new DateTime(2024, 3, 1))).GetDataFieldChangesByTableNameFieldChangeDateResult));
        Assert.Equal([new DateTime(2024, 5, 1)], Dates(client.GetDataFieldChangesByTableNameFieldAndFilter(
            new GetDataFieldChangesByTableNameFieldAndFilterRequest("AbpPerson", "Name", 7032, new DataHistoryFilter { DateFrom = new DateTime(2024, 4, 1) })).GetDataFieldChangesByTableNameFieldAndFilterResult));
        Assert.Equal([new DateTime(2024, 2, 1)], Dates(client.GetDataFieldChangesByTableNameFieldAndFilter(
            new GetDataFieldChangesByTableNameFieldAndFilterRequest("AbpPerson", "Name", 7032, new DataHistoryFilter { DateTo = new DateTime(2024, 4, 1) })).GetDataFieldChangesByTableNameFieldAndFilterResult));
        // "guid-" + persId matches only the first change of the first batch.
        Assert.Equal(first[0].Id, Assert.Single(client.GetDataFieldChangesByGuid(new GetDataFieldChangesByGuidRequest("guid-7031")).GetDataFieldChangesByGuidResult).Id);
        // Two data-change ids, each with two field changes, give four results.
        Assert.Equal(4, client.GetDataFieldChangesByChangeIds(new GetDataFieldChangesByChangeIdsRequest([first[0].DataChangeId, second[0].DataChangeId])).GetDataFieldChangesByChangeIdsResult.Length);
    }
}
