// Part of the plain stand-in for the Solnovex credit API: the Price (French) amortisation that
// every simulation route shares.
namespace SolnovexStub;

public record ScheduleRow(int Period, DateTime PaymentDate, double Payment, double Principal, double Interest, double Balance);

public static class Amortization
{
    /// <summary>Monthly rate in percent as a fraction.</summary>
    static double Rate(double ratePercent) => ratePercent / 100;

    /// <summary>The fixed instalment that repays principal in n monthly payments.</summary>
    public static double Instalment(double principal, int n, double ratePercent)
    {
        var i = Rate(ratePercent);
        return i == 0 ? principal / n : principal * i / (1 - Math.Pow(1 + i, -n));
    }

    /// <summary>The principal that n monthly payments of the given instalment repay.</summary>
    public static double PresentValue(double instalment, int n, double ratePercent)
    {
        var i = Rate(ratePercent);
        return i == 0 ? instalment * n : instalment * (1 - Math.Pow(1 + i, -n)) / i;
    }

    /// <summary>One row a month from the first payment date: interest on the balance, the rest principal.</summary>
    public static List<ScheduleRow> Schedule(double principal, int n, double ratePercent, DateTime firstPayment)
    {
        var instalment = Instalment(principal, n, ratePercent);
        var rows = new List<ScheduleRow>();
        var balance = principal;
        for (var k = 1; k <= n; k++)
        {
            var interest = balance * Rate(ratePercent);
            var amortised = instalment - interest;
            balance -= amortised;
            rows.Add(new ScheduleRow(k, firstPayment.AddMonths(k - 1), instalment, amortised, interest, Math.Max(balance, 0)));
        }
        return rows;
    }
}
