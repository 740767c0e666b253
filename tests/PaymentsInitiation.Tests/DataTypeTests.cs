/*
 * Round-trips each simple data type through `TestXml`, checking both the exact element text
 * written and the value read back. It also checks that out-of-range or badly formed text is
 * refused. When deserializing fails, `XmlSerializer` wraps the underlying exception in
 * `InvalidOperationException`, so the failure tests assert on that outer type and then on the
 * inner one. One test switches the thread culture and must put it back before it ends.
 */
using System.Globalization;
using System.Xml.Linq;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace PaymentsInitiation.Tests
{
    public class DataTypeTests
    {
        [Fact]
        public void Amount_WritesCcyAttributeAndPointDecimal_UnderCommaCulture()
        {
            // The current culture is saved first, because it is process-wide state that later
            // tests on this thread would otherwise inherit.
            var saved = CultureInfo.CurrentCulture;
            // In de-DE the decimal separator is a comma, so 12.50m formatted with the current
            // culture would read "12,50". The assertion on "12.50" proves that the amount is
            // written independently of the culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var amount = new ActiveOrHistoricCurrencyAndAmount { Currency = ActiveOrHistoricCurrencyCode.Euro, Amount = 12.50m };

                var xml = TestXml.Write(amount, "InstdAmt");
                var element = XElement.Parse(xml);
                // The currency goes into a `Ccy` attribute while the amount is the element text,
                // giving `<InstdAmt Ccy="EUR">12.50</InstdAmt>`.
                Assert.Equal("EUR", (string?)element.Attribute("Ccy"));
                Assert.Equal("12.50", element.Value);

                var read = TestXml.Read<ActiveOrHistoricCurrencyAndAmount>(xml, "InstdAmt");
                Assert.Equal("EUR", read.Currency.Value);
                Assert.Equal(12.50m, read.Amount);
            }
            finally
            {
                // Restoring in `finally` resets the culture even when an assertion above throws.
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void ISODate_WritesYearMonthDay_AndReadsItBack()
        {
            var xml = TestXml.Write(new ISODate { Date = new DateOnly(2024, 3, 5) }, "ReqdColltnDt");
            // The date is written as year-month-day with zero padding, so 5 March 2024 becomes
            // "2024-03-05".
            Assert.Equal("2024-03-05", XElement.Parse(xml).Value);
            Assert.Equal(new DateOnly(2024, 3, 5), TestXml.Read<ISODate>(xml, "ReqdColltnDt").Date);
        }

        [Fact]
        public void ISODate_RefusesTextThatIsNotADate()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => TestXml.Read<ISODate>("<Dt>not a date</Dt>", "Dt"));
            // The inner `FormatException` shows that the text was parsed as a date and failed
            // there, not at some other step.
            Assert.IsType<FormatException>(ex.InnerException);
        }

        [Fact]
        public void Exact2NumericText_WritesTwoDigits_AndReadsThemBack()
        {
            var xml = TestXml.Write(new Exact2NumericText { Text = 7 }, "TrckgDays");
            // The value is padded to exactly two digits, so 7 is written as "07".
            Assert.Equal("07", XElement.Parse(xml).Value);
            Assert.Equal(7, TestXml.Read<Exact2NumericText>(xml, "TrckgDays").Text);
        }

        [Theory]
        [InlineData(100)]
        [InlineData(-1)]
        public void Exact2NumericText_RefusesValuesOutsideTwoDigits_OnWriteAndRead(int value)
        {
            // 100 needs three digits and -1 has a sign, so writing either one fails. The cause
            // arrives as an `InvalidOperationException` wrapped inside the serializer's own
            // `InvalidOperationException`.
            var write = Assert.Throws<InvalidOperationException>(() => TestXml.Write(new Exact2NumericText { Text = value }, "TrckgDays"));
            Assert.IsType<InvalidOperationException>(write.InnerException);

            // The same values given as element text are refused on reading as well, so the
            // two-digit range is enforced in both directions.
            var read = Assert.Throws<InvalidOperationException>(() => TestXml.Read<Exact2NumericText>($"<TrckgDays>{value}</TrckgDays>", "TrckgDays"));
            Assert.IsType<InvalidOperationException>(read.InnerException);
        }

        [Fact]
        public void Exact2NumericText_RefusesNonNumericText()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => TestXml.Read<Exact2NumericText>("<TrckgDays>ab</TrckgDays>", "TrckgDays"));
            // Letters fail as a `FormatException`, which separates this case from the range
            // failures above.
            Assert.IsType<FormatException>(ex.InnerException);
        }

        [Fact]
        public void TextTypes_WriteTheirValueAsElementText_AndReadItBack()
        {
            var moment = new DateTimeOffset(2024, 3, 5, 14, 30, 0, TimeSpan.FromHours(1));
            var dateTime = TestXml.Write(new ISODateTime { DateTime = moment }, "CreDtTm");
            // The offset of one hour is kept in the text as "+01:00", and reading it back gives an
            // equal `DateTimeOffset`.
            Assert.Equal("2024-03-05T14:30:00+01:00", XElement.Parse(dateTime).Value);
            Assert.Equal(moment, TestXml.Read<ISODateTime>(dateTime, "CreDtTm").DateTime);

            var batch = TestXml.Write(new BatchBookingIndicator { Indicator = true }, "BtchBookg");
            // Booleans are written in lowercase as "true" and "false", not in .NET's "True" form.
            Assert.Equal("true", XElement.Parse(batch).Value);
            Assert.True(TestXml.Read<BatchBookingIndicator>(batch, "BtchBookg").Indicator);

            var amendment = TestXml.Write(new TrueFalseIndicator { Indicator = false }, "AmdmntInd");
            Assert.Equal("false", XElement.Parse(amendment).Value);
            Assert.False(TestXml.Read<TrueFalseIndicator>(amendment, "AmdmntInd").Indicator);

            var sum = TestXml.Write(new DecimalNumber { Quantity = 150.75m }, "CtrlSum");
            Assert.Equal("150.75", XElement.Parse(sum).Value);
            Assert.Equal(150.75m, TestXml.Read<DecimalNumber>(sum, "CtrlSum").Quantity);

            var count = TestXml.Write(new Number { Quantity = 2 }, "NbOfTxs");
            Assert.Equal("2", XElement.Parse(count).Value);
            Assert.Equal(2, TestXml.Read<Number>(count, "NbOfTxs").Quantity);
        }
    }
}
