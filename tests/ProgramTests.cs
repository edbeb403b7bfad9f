/*
 * Runs each built console program as a child process through dotnet, writes the given text to its
 * standard input and compares its whole standard output and exit code with the expected values.
 * Run is the only path to the programs, and Vehicles is the expected text that two tests share.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

public class ProgramTests
{
    // Starts the built program as its users do, feeds it the input and returns its output and exit code.
    static (string Output, int ExitCode) Run(string assembly, string input = "")
    {
        // The program is found in the test output directory by its assembly name, with ".dll"
        // appended.
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, assembly + ".dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using var process = Process.Start(start);
        process.StandardInput.Write(input);
        // Closing standard input ends the input, so a program reading lines gets end-of-stream
        // instead of waiting.
        process.StandardInput.Close();
        // Standard error is drained in the background so a full error pipe cannot stall the child.
        process.StandardError.ReadToEndAsync();
        // Output is read to its end before WaitForExit, so the child never blocks on a full output
        // pipe.
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (output, process.ExitCode);
    }

    const string Vehicles = "车型：大众\n车牌：鄂A88888\n车型：皮卡\n车牌：鄂A12345\n";

    [Fact]
    public void AbstractVehiclesShowCarAndTruck() => Assert.Equal((Vehicles, 0), Run("x_4"));

    [Fact]
    public void ThreeWindowsSellEachTicketOnce()
    {
        var (output, exitCode) = Run("编程题2");
        var lines = output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(0, exitCode);
        Assert.All(lines, line => Assert.Matches("^窗口[一二三]卖出了第\\d+张票$", line));
        // For "窗口一卖出了第12张票", dropping seven leading and two trailing characters leaves "12"; the
        // sorted numbers must be exactly 1 to 50.
        Assert.Equal(Enumerable.Range(1, 50), lines.Select(line => int.Parse(line[7..^2])).OrderBy(n => n));
    }

    [Fact]
    public void MatrixIsTransposed() =>
        Assert.Equal(("原数组是： \n1 2 3 \n4 5 6 \n转换后数组是：\n1 4 \n2 5 \n3 6 \n", 0), Run("x2_5"));

    [Theory]
    [InlineData("3\n1\n4\n2\n", "3，1，4，2")]
    [InlineData("1\n2\n3\n4\n", "1，2，3，4")]
    [InlineData("4\n3\n2\n1\n", "4，3，2，1")]
    public void FourIntegersAreSorted(string input, string echo) =>
        Assert.Equal(("请输入四个整数：\n四个整数为：" + echo + "\n排序后四个数为：1,2,3,4\n", 0), Run("x2_1", input));

    [Fact]
    public void NonIntegerLineThrows() => Assert.NotEqual(0, Run("x2_1", "3\nx\n").ExitCode);

    [Fact]
    public void FactorialSumIsPrinted() => Assert.Equal(("1!+2!+...+20!=2.5613274941118203E+18\n", 0), Run("x2_2"));

    [Theory]
    [InlineData("3\n9\n-4\n7\n2\n", "9")]
    [InlineData("-9\n-8\n-7\n-6\n-5\n", "-5")]
    public void LargestOfFiveIsPrinted(string input, string max) => Assert.Equal(("最大值是：" + max + "\n", 0), Run("x_2", input));

    [Fact]
    public void VirtualVehiclesShowCarAndTruck() => Assert.Equal((Vehicles, 0), Run("x_3"));

    [Fact]
    public void FibonacciFiveToALine() =>
        Assert.Equal(("\n1    1    2    3    5    \n8    13    21    34    55    \n89    144    233    377    610    \n987    1597    2584    4181    6765    \n", 0), Run("x2_4"));
}
