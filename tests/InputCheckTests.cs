/*
 * Checks the validation that the main window's input boxes run when focus leaves them. For each
 * row, the text is set and the box's OnLeave is raised asynchronously, so the modal message box
 * can be answered. The handler is then awaited and the text left in the box is compared. The rows
 * cover empty, negative, non-integer, non-numeric and out-of-range entries, and a final check
 * shows the lowest int is accepted.
 */
using System;
using Xunit;

namespace Simulator.Tests
{
    public class InputCheckTests
    {
        [Fact]
        public void LeavingACheckedBoxRefusesBadInputAndResetsItAsCoded()
        {
            // box, entry, message shown, text left in the box
            string[][] cases =
            {
                new[] { "tB_1A_KpP", " ", "输入不能为空！", "0" },
                new[] { "tB_1A_KpP", "-5", "输入必须为非负整数！", "0" },
                new[] { "tB_1A_KpP", "40000", "输入数据取值范围必须在0至32767之间！", "0" },
                new[] { "tB_08_HostIqRef_2", "1.5", "输入必须为整数！", "0" },
                new[] { "tB_09_PosAcc_H", "256", "输入数据取值范围必须在0至255之间！", "0" },
                new[] { "tB_0A_SpdAcc_H", "0", "The range of input data must be between 1 and 255！", "1" },
                new[] { "tB_1D_PLimit", "20000", "The range of input data must be between 1 and 10000！", "1" },
                new[] { "tB_20_Enc", "6000", "The range of input data must be between 0 and 255！", "0" },
                new[] { "tB_22_Enc_Poles", "300", "The range of input data must be between 0 and 255.！", "0" },
                new[] { "tB_30_Cur_Rate", "301", "The range of input data must be between 0 and 300！", "0" },
                new[] { "tB_06_HostVRef_2", "20000", "The range of input data must be between -10000 and +10000！", "0" },
                new[] { "tB_06_HostVRef_2", "abc", "The range of input data must be between -10000 and +10000！", "0" },
                new[] { "tB_PosGive", "3000000000", "The range of input data must be between -2147483648 and 2147483647！", "0" },
                new[] { "tB_XMin", "abc", "tB_XMin 输入必须为整数数据！", "abc" },
                new[] { "tB_Y1Max", "", "tB_Y1Max输入不能为空！", "" },
                new[] { "tB_TrigPeriod", "128", "采样周期取值范围必须在1至127之间！", "128" },
            };
            using (MFormHarness h = new MFormHarness())
            {
                // Most boxes are reset to their lower bound of 0 or 1, while tB_XMin, tB_Y1Max and
                // tB_TrigPeriod keep the rejected text.
                foreach (string[] c in cases)
                {
                    h.SetText(c[0], c[1]);
                    // Begin is used rather than Raise because the message box blocks the handler
                    // until AnswerMessage closes it.
                    IAsyncResult leave = h.Begin(c[0], "OnLeave");
                    Assert.Equal(c[2], MFormHarness.AnswerMessage());
                    h.Form.EndInvoke(leave);
                    Assert.Equal(c[3], h.Text(c[0]));
                }

                // int.MinValue is accepted because the lower bound is inclusive. No box appears,
                // so the synchronous Raise is enough.
                h.SetText("tB_PosGive", "-2147483648");
                h.Raise("tB_PosGive", "OnLeave");
                Assert.False(MFormHarness.Showing("MessageBoxForm"));
                Assert.Equal("-2147483648", h.Text("tB_PosGive"));
            }
        }
    }
}
