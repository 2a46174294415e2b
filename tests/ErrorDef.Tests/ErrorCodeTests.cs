namespace ErrorDef.Tests
{
    using System.Reflection;
    using Xunit;

    public class ErrorCodeTests
    {
        /// <summary>
        /// Every code is a long constant, SUCCESS is 0 and no other code is 0, so a caller can
        /// test a result against SUCCESS alone to tell success from failure.
        /// </summary>
        [Fact]
        public void OnlySuccessIsZeroAndEveryCodeIsALongConstant()
        {
            FieldInfo[] fields = typeof(ErrorCode).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields)
            {
                Assert.True(field.IsLiteral, field.Name + " is not a constant");
                Assert.Equal(typeof(long), field.FieldType);
                long value = (long)field.GetRawConstantValue();
                if (field.Name == nameof(ErrorCode.SUCCESS))
                {
                    Assert.Equal(0L, value);
                }
                else
                {
                    Assert.True(value != 0, field.Name + " is 0, the value of SUCCESS");
                }
            }
        }
    }
}
