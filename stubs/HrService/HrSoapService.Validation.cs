// Stand-in of the HR server: the checks of TAJ numbers, tax numbers and bank account numbers.
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    public IsTajValidResponse IsTajValid(IsTajValidRequest request) => new(TajValid(request.taj));

    public IsTaxValidResponse IsTaxValid(IsTaxValidRequest request) => new(TaxValid(request.birthDate, request.taxNo));

    public IsBankAccountNumberValidResponse IsBankAccountNumberValid(IsBankAccountNumberValidRequest request)
    {
        var digits = (request.accountNumber ?? "").Replace("-", "").Replace(" ", "");
        return new((digits.Length == 16 || digits.Length == 24) && AllDigits(digits)
            && WeightedSum(digits[..8], 9, 7, 3, 1) % 10 == 0 && WeightedSum(digits[8..], 9, 7, 3, 1) % 10 == 0);
    }

    static bool TajValid(string taj) =>
        taj != null && taj.Length == 9 && AllDigits(taj) && WeightedSum(taj[..8], 3, 7) % 10 == taj[8] - '0';

    static bool TaxValid(DateTime birthDate, string taxNo)
    {
        if (taxNo == null || taxNo.Length != 10 || !AllDigits(taxNo) || taxNo[0] != '8') return false;
        if (int.Parse(taxNo[1..6]) != (birthDate.Date - new DateTime(1867, 1, 1)).Days) return false;
        return WeightedSum(taxNo[..9], 1, 2, 3, 4, 5, 6, 7, 8, 9) % 11 == taxNo[9] - '0';
    }

    static bool AllDigits(string s) => s.All(char.IsAsciiDigit);

    static int WeightedSum(string digits, params int[] weights) =>
        digits.Select((c, i) => (c - '0') * weights[i % weights.Length]).Sum();
}
