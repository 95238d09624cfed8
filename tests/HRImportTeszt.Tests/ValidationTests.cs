/*
 * Checks three number validators on the same shared "HR" server client. Each pair of rows differs
 * in a single place, so that the outcome follows from the one rule the test name gives.
 */
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class ValidationTests(HrServer server)
{
    readonly HrSoapClient client = server.Client;

    [Theory]
    [InlineData("123456788", true)]
    [InlineData("123456789", false)]
    public void IsTajValid_checks_the_check_digit(string taj, bool valid) =>
        Assert.Equal(valid, client.IsTajValid(new IsTajValidRequest(taj)).IsTajValidResult);

    /// <summary>
    /// The first and second rows differ only by one day in the birth date. The first and third
    /// differ only in the last digit of the tax number.
    /// </summary>
    [Theory]
    [InlineData("1980-05-15", "8414071007", true)]
    [InlineData("1980-05-16", "8414071007", false)]
    [InlineData("1980-05-15", "8414071008", false)]
    public void IsTaxValid_checks_the_birth_date_and_the_check_digit(string birthDate, string taxNo, bool valid) =>
        Assert.Equal(valid, client.IsTaxValid(new IsTaxValidRequest(DateTime.Parse(birthDate), taxNo)).IsTaxValidResult);

    /// <summary>
    /// The second row is one digit short. The third changes only the final digit of the second
    /// part.
    /// </summary>
    [Theory]
    [InlineData("11773016-11111018", true)]
    [InlineData("11773016-1111101", false)]
    [InlineData("11773016-11111019", false)]
    public void IsBankAccountNumberValid_checks_length_and_both_parts(string account, bool valid) =>
        Assert.Equal(valid, client.IsBankAccountNumberValid(new IsBankAccountNumberValidRequest(account)).IsBankAccountNumberValidResult);
}
