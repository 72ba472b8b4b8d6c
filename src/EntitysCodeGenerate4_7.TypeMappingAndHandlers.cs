/*
 * Holds the 4.7 generator window's own logic: a built-in XML table that maps database column type
 * names to code type names, and the handlers behind the window's buttons, menus, links and timers.
 * GetDbTypeToCodeDataType returns one of two literal XML texts that differ in how byte arrays are
 * spelled, and btnGenerateXmlDocFile_Click hands that text to ECGFormHelper.WriteXmlFile. Code
 * generation is delegated to EntitysCodeGenerate4_8.GenerateCode, which receives this form and the
 * LanguageCodeHelper4_7 type. Three fields carry state between handlers: the alternate annex text
 * and the code-comment flag shared by the radio handlers, the language switch and archive loading,
 * and an ad counter advanced by a timer. Most menu and link handlers only pass a PublicConsts
 * target or a file name to ECGFormHelper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Management;
using EntitysCodeGenerate.HelpClass;
using SelreVik.HelpClass;

namespace EntitysCodeGenerate
{
    public partial class EntitysCodeGenerate4_7 : Form
    {
        /// <summary>
        /// 根据数据库实体列数据类型获取代码基类型字符串
        /// </summary>
        private string GetDbTypeToCodeDataType(LanguageType languageType)
        {
            // Starts empty, but each branch below overwrites it, so the method never returns the
            // empty string.
            string dbTypeToCSharpType = string.Empty;
            // Only LanguageType.VB selects the first text, and every other value falls to the else
            // branch. The two texts are laid out alike. Binary types read byte() in the first and
            // byte[] in the second, so a BLOB column maps to byte() for VB and to byte[]
            // otherwise. A mapping added to one text must be added to the other as well, or the
            // two languages will type the same column differently.
            if (languageType == LanguageType.VB)
            {
                // Verbatim string, so each doubled quote stands for one quote character. For
                // example, version=""1.0"" becomes version="1.0" in the returned text. The XML
                // declaration must stay directly after the opening quote, because a standard XML
                // parser rejects text with whitespace or a line break before <?xml. Under the
                // root, each database kind has one child section. Each element name inside a
                // section is a column type name, and the characters that XML names cannot hold are
                // escaped as _xHHHH_, as the notes inside the text list. The element text is the
                // code type name, and some elements are deliberately left empty.
                dbTypeToCSharpType = @"<?xml version=""1.0"" encoding=""utf-8"" ?>
<DbTypeToCSharpType>
  <!-- 这里只需写Oracle数据库列的基类型即可，代码生成以基类型为准,没提供的默认string类型 -->
  <ORACLE>
    <!-- 代表字段为数值型，没有小数数位的数值类型，等价于 NUMBER_0 -->
    <NUMBER>Int32</NUMBER>
    <!-- 代表字段为数值型，小数数位为 0 的数值类型，依次类推 -->
    <NUMBER_0>Int32</NUMBER_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <NUMBER_1>decimal</NUMBER_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <NUMBER_2>decimal</NUMBER_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <NUMBER_3>decimal</NUMBER_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <NUMBER_4>decimal</NUMBER_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <NUMBER_5>decimal</NUMBER_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <NUMBER_6>decimal</NUMBER_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <NUMBER_7>decimal</NUMBER_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <NUMBER_8>decimal</NUMBER_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <NUMBER_9>decimal</NUMBER_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <NUMBER_10>decimal</NUMBER_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <NUMBER_11>decimal</NUMBER_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <NUMBER_12>decimal</NUMBER_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <NUMBER_13>decimal</NUMBER_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <NUMBER_14>decimal</NUMBER_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <NUMBER_15>decimal</NUMBER_15>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <NVARCHAR>string</NVARCHAR>
    <NVARCHAR2>string</NVARCHAR2>
    <CHAR>string</CHAR>
    <NCHAR>string</NCHAR>
    <DATE>DateTime</DATE>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <FLOAT>double</FLOAT>
    <BOOLEAN>Boolean</BOOLEAN>
    <LONG>string</LONG>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <BLOB>byte()</BLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <CLOB>byte()</CLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <NCLOB>byte()</NCLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <RAW>byte()</RAW>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG_x0020_RAW>byte()</LONG_x0020_RAW>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </ORACLE>
  <!-- 这里只需写SQLSERVER数据库列的基类型即可，代码生成以基类型为准 -->
  <SQLSERVER>
    <!--定长二进制数据-->
    <binary>byte()</binary>
    <!--变长二进制数据-->
    <varbinary>byte()</varbinary>
    <!--变长二进制数据2^31 - 1-->
    <image>byte()</image>
    <!--定长字符串类型-->
    <char>string</char>
    <!--变长字符串类型-->
    <varchar>string</varchar>
    <!--文本类型数据-->
    <text>string</text>
    <!--定长字符型-->
    <nchar>string</nchar>
    <!--变长字符型-->
    <nvarchar>string</nvarchar>
    <!--文本类型数据-->
    <ntext>string</ntext>
    <!--日期时间类型，精确到0.001s-->
    <datetime>DateTime</datetime>
    <date>DateTime</date>
    <!--日期时间类型，精确到分-->
    <smalldatetime>DateTime</smalldatetime>
    <!--整数型数据,-2^63-2^63-1-->
    <bigint>long</bigint>
    <!--整数型数据,-2^31-2^31-1-->
    <int>Int32</int>
    <!--整数型数据,-2^15-2^15-1-->
    <smallint>short</smallint>
    <!--整数型数据,0-255-->
    <tinyint>byte</tinyint>
    <!--精确小数型数据-10^38-10^38-1-->
    <decimal>decimal</decimal>
    <!-- 代表字段为整数型，没有小数数位的数值类型，等价于 numeric_0 -->
    <numeric>Int32</numeric>
    <!-- 精确小数数据类型，小数数位为 0 的数值类型，依次类推 -->
    <numeric_0>Int32</numeric_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <numeric_1>decimal</numeric_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <numeric_2>decimal</numeric_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <numeric_3>decimal</numeric_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <numeric_4>decimal</numeric_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <numeric_5>decimal</numeric_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <numeric_6>decimal</numeric_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <numeric_7>decimal</numeric_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <numeric_8>decimal</numeric_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <numeric_9>decimal</numeric_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <numeric_10>decimal</numeric_10>
    <numeric_11>decimal</numeric_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <numeric_12>decimal</numeric_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <numeric_13>decimal</numeric_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <numeric_14>decimal</numeric_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <numeric_15>decimal</numeric_15>
    <!--近似数值型数据，-1.79E+308-1.79E+308-->
    <float>double</float>
    <!--近似数值型数据，-3.40E+38-3.40E+38-->
    <real>Single</real>
    <!--货币型数据，-922 337 203 685 477.580 8-922 337 203 685 477.580 7-->
    <money>decimal</money>
    <!--货币型数据，-214 748.364 8-214 748.364 7-->
    <smallmoney>decimal</smallmoney>
    <!--位类型数据，0、1、或NULL-->
    <bit>byte</bit>
    <!--GUID-->
    <uniqueidentifier>Guid</uniqueidentifier>
    <!-- 其他类型映射添加至此... -->
  </SQLSERVER>
  <!-- 这里填写ACCESS数据库列内部提供的基本数据类型 -->
  <ACCESS>
    <!-- 数字整型 -->
    <Short>Int32</Short>
    <!-- 数字长整型/自动编号-->
    <Long>long</Long>
    <!-- 数字单精度型 -->
    <Single>Single</Single>
    <!-- 数字双精度型 -->
    <Double>double</Double>
    <!-- 数字货币 -->
    <Currency>decimal</Currency>
    <!-- 日期/时间 -->
    <DateTime>DateTime</DateTime>
    <!-- 是/否 -->
    <Bit>Boolean</Bit>
    <!-- 数字字节 -->
    <Byte>decimal</Byte>
    <!-- 数字同步复制 ID -->
    <GUID>Guid</GUID>
    <!-- BigBinary ? 暂未使用 -->
    <BigBinary>byte()</BigBinary>
    <!-- OLE 对象 -->
    <LongBinary>byte()</LongBinary>
    <!-- 二进制[1,510]  -->
    <VarBinary>byte()</VarBinary>
    <!-- 备注、超链接 -->
    <LongText>string</LongText>
    <!-- 文本、查阅向导等[1,255] -->
    <VarChar>string</VarChar>
    <!-- 数字小数 -->
    <Decimal>decimal</Decimal>
  </ACCESS>
  <!-- 这里只需写MySQL数据库列的基类型即可，代码生成以基类型为准 -->
  <MYSQL>
    <!-- 较大整数 有符号值：-9223372036854775808 到9223373036854775807 无符号值：0到18446744073709551615 -->
    <bigint>long</bigint>
    <!-- 从5.0.3版开始，bit变成了一个可以存储多达64位二进制数值的新数据类型 -->
    <bit>byte()</bit>
    <!-- 小BLOB -->
    <blob>byte()</blob>
    <!-- 定长字符串 -->
    <char>string</char>
    <!-- “YYYY-MM-DD”格式表示的日期值 -->
    <date>DateTime</date>
    <!-- “YYYY-MM-DD hh:mm:ss”格式 -->
    <datetime>DateTime</datetime>
    <!-- 一个串的浮点数 DECIMAL (M, D)可变；其值的范围依赖于M 和D -->
    <decimal>decimal</decimal>
    <!-- 双精度浮点数 最小非零值：±2.2250738585072014E - 308 -->
    <double>double</double>
    <!-- 枚举；列可赋予某个枚举成员 -->
    <enum>string</enum>
    <!-- 单精度浮点数 最小非零值：±1.175494351E - 38 -->
    <float>Single</float>
    <!-- 标准整数 有符号值：-2147683648 到2147683647 无符号值：0到4294967295 -->
    <int>Int32</int>
    <!-- 大BLOB -->
    <longblob>byte()</longblob>
    <!-- 大文本串 -->
    <longtext>string</longtext>
    <!-- 中等的BLOB -->
    <mediumblob>byte()</mediumblob>
    <!-- 中等大小整数 有符号值：-8388608 到8388607 无符号值：0到16777215 -->
    <mediumint>Int32</mediumint>
    <!-- 中等文本串 -->
    <mediumtext>string</mediumtext>
    <!-- 集合；列可赋予多个集合成员 -->
    <set>string</set>
    <!-- 较小整数 有符号值：-32768 到32767 无符号值：0到65535 -->
    <smallint>short</smallint>
    <!-- 小文本串 -->
    <text>string</text>
    <!-- “hh:mm:ss”格式表示的时间值 -->
    <time>TimeSpan</time>
    <!-- “YYYYMMDDhhmmss”格式表示的时间戳值 -->
    <timestamp>DateTime</timestamp>
    <!-- 非常小的BLOB（二进制大对象） -->
    <tinyblob>byte()</tinyblob>
    <!-- 非常小的整数 有符号值：-128 到127 无符号值：0到255 -->
    <tinyint>byte</tinyint>
    <!-- 非常小的文本串 -->
    <tinytext>string</tinytext>
    <!-- 可变长字符串 -->
    <varchar>string</varchar>
    <!-- “YYYY”格式的年份值 -->
    <year>Int32</year>
    <!-- 其他类型映射添加至此... -->
  </MYSQL>
  <!-- 这里填写Sybase数据库列的类型，代码生成以这里配置类型为准 -->
  <SYBASE>
    <varchar>string</varchar>
    <!-- 可变长度的长度的二进制字符串。每行长度可变，最大长度为255字节。数据长度缺省为1-->
    <varbinary>string</varbinary>
    <univarchar>string</univarchar>
    <unichar>string</unichar>
    <!-- 保存整型数据，范围为0到255。最大长度为1字节。-->
    <tinyint>byte</tinyint>
    <!-- 用于改变管理的二进制值。字节数为16-->
    <timestamp>byte()</timestamp>
    <time>TimeSpan</time>
    <!-- 保存大于255字节的栏或大于2KB页长度的文本数据。最大长度为2G。-->
    <text>string</text>
    <!-- 保存货币值数据类型，范围为-214748.3647到+214748.3647 最大长度为4字节。-->
    <smallmoney>decimal</smallmoney>
    <!-- 保存整型数据，范围为-32767到+32767 -->
    <smallint>short</smallint>
    <!-- 保存定长的日期时间数据，范围为1990年1月1日到公元2079年6月6日，精度为分钟间隔。每行固定为4字节长度。-->
    <smalldatetime>DateTime</smalldatetime>
    <!-- 保存浮点数据类型，范围为-1.18E-38到+1.18E-38。最大长度为4字节。-->
    <real>Single</real>
    <nvarchar>string</nvarchar>
    <!-- 保存精确数值数据类型，范围为-10E-38到+10E-38 最大长度为2~17字节。-->
    <numeric>decimal</numeric>
    <nchar>string</nchar>
    <!-- 保存货币值数据类型，范围为-922337203685477.5808到+922337203685477.5808 最大长度为8字节。-->
    <money>decimal</money>
    <!-- 保存整型数据，范围为-2147483647到+2147483647。-->
    <int>Int32</int>
    <!-- 保存大于255字节的栏或大于2KB页长度的二进制数据。最大长度为2G。-->
    <image>byte()</image>
    <!-- 保存浮点数据类型，范围为-2.23E-308到+2.23E-308。-->
    <float>Single</float>
    <!-- 保存精确数值数据类型，范围为-10E-38到+10E-38 最大长度为2~17字节。-->
    <decimal>decimal</decimal>
    <!-- 保存定长的日期时间数据，范围为1753年1月1日到公元9999年12月21日，精度为3微秒间隔。每行固定为8字节长度。-->
    <datetime>DateTime</datetime>
    <date>DateTime</date>
    <char>string</char>
    <bit>byte</bit>
    <!-- 固定长度的二进制字符串。每行定长（不足部分补为空格）；最大长度为255字节，缺省值为每行1字节。-->
    <binary>string</binary>
    <timen>TimeSpan</timen>
    <sysname>string</sysname>
    <numericn>decimal</numericn>
    <moneyn>decimal</moneyn>
    <intn>Int32</intn>
    <floatn>Single</floatn>
    <decimaln>decimal</decimaln>
    <datetimn>DateTime</datetimn>
    <daten>DateTime</daten>
    <extended_x0020_type>string</extended_x0020_type>
    <!-- “_x0020_” 标志空格 | extended type -->
    <!-- “_x0028_” 标志左括号-->
    <!-- “_x0029_” 标志右括号-->
    <!-- 其他类型映射添加至此... -->
  </SYBASE>
  <!-- 这里填写SQLite数据库列的类型，代码生成以这里配置类型为准 提示：一般数据库采用的固定的静态数据类型，而SQLite采用的是动态数据类型，会根据存入值自动判断；但仍建议使用指定数据类型。 -->
  <SQLITE>
    <integer>Int32</integer>
    <bigint>long</bigint>
    <binary>byte()</binary>
    <bit>byte</bit>
    <blob>byte()</blob>
    <char>string</char>
    <datetime>DateTime</datetime>
    <decimal>decimal</decimal>
    <float>double</float>
    <image>byte()</image>
    <int>Int32</int>
    <money>decimal</money>
    <nchar>string</nchar>
    <ntext>string</ntext>
    <null>string</null>
    <numeric>decimal</numeric>
    <nvarchar>string</nvarchar>
    <real>Single</real>
    <smalldatetime>DateTime</smalldatetime>
    <smallint>short</smallint>
    <smallmoney>decimal</smallmoney>
    <text>string</text>
    <timestamp>DateTime</timestamp>
    <tinyint>byte</tinyint>
    <varchar>string</varchar>
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号 -->
    <!-- “_x0029_” 标志右括号 -->
    <!-- 其他类型映射添加至此... -->
  </SQLITE>
  <!-- 这里填写IBM DB2数据库列内部提供的基本数据类型,没提供的默认string类型 -->
  <DB2>
    <BIGINT>long</BIGINT>
    <BLOB>byte()</BLOB>
    <BOOLEAN>Boolean</BOOLEAN>
    <CHARACTER>string</CHARACTER>
    <CLOB>byte()</CLOB>
    <DATE>DateTime</DATE>
    <DBCLOB>byte()</DBCLOB>
    <DECIMAL>decimal</DECIMAL>
    <DOUBLE>double</DOUBLE>
    <GRAPHIC>string</GRAPHIC>
    <INTEGER>Int32</INTEGER>
    <LONG_x0020_VARCHAR>string</LONG_x0020_VARCHAR>
    <LONG_x0020_VARGRAPHIC>string</LONG_x0020_VARGRAPHIC>
    <REAL>Single</REAL>
    <SMALLINT>short</SMALLINT>
    <TIME>TimeSpan</TIME>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <VARBINARY>byte()</VARBINARY>
    <VARCHAR>string</VARCHAR>
    <VARGRAPHIC>string</VARGRAPHIC>
    <XML>string</XML>
    <!-- 其它类型 -->
    <BINARY>byte()</BINARY>
    <DECFLOAT>decimal</DECFLOAT>
    <!-- 未对应默认string类型 -->
    <DB2SECURITYLABEL></DB2SECURITYLABEL>
    <REFERENCE></REFERENCE>
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号-->
    <!-- “_x0029_” 标志右括号-->
    <!-- 其他类型映射添加至此... -->
  </DB2>
  <!-- OleDb 提供的数据类型 -->
  <OLEDB>
    <!-- 数字整型 -->
    <Short>Int32</Short>
    <!-- 数字长整型/自动编号-->
    <Long>long</Long>
    <!-- 数字单精度型 -->
    <Single>Single</Single>
    <!-- 数字双精度型 -->
    <Double>double</Double>
    <!-- 数字货币 -->
    <Currency>decimal</Currency>
    <!-- 日期/时间 -->
    <DateTime>DateTime</DateTime>
    <!-- 是/否 -->
    <Bit>Boolean</Bit>
    <!-- 数字字节 -->
    <Byte>decimal</Byte>
    <!-- 数字同步复制 ID -->
    <GUID>Guid</GUID>
    <!-- BigBinary ? 暂未使用 -->
    <BigBinary>byte()</BigBinary>
    <!-- OLE 对象 -->
    <LongBinary>byte()</LongBinary>
    <!-- 二进制[1,510]  -->
    <VarBinary>byte()</VarBinary>
    <!-- 备注、超链接 -->
    <LongText>string</LongText>
    <!-- 文本、查阅向导等[1,255] -->
    <VarChar>string</VarChar>
    <!-- 数字小数 -->
    <Decimal_0>decimal</Decimal_0>
    <Decimal_1>decimal</Decimal_1>
    <Decimal_2>decimal</Decimal_2>
    <Decimal_3>decimal</Decimal_3>
    <Decimal_4>decimal</Decimal_4>
    <Decimal_5>decimal</Decimal_5>
    <Decimal_6>decimal</Decimal_6>
    <Decimal_7>decimal</Decimal_7>
    <Decimal_8>decimal</Decimal_8>
    <Decimal_9>decimal</Decimal_9>
    <Decimal_10>decimal</Decimal_10>
    <NUMBER>Int32</NUMBER>
    <!-- 代表字段为数值型，小数数位为 0 的数值类型，依次类推 -->
    <NUMBER_0>Int32</NUMBER_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <NUMBER_1>decimal</NUMBER_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <NUMBER_2>decimal</NUMBER_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <NUMBER_3>decimal</NUMBER_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <NUMBER_4>decimal</NUMBER_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <NUMBER_5>decimal</NUMBER_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <NUMBER_6>decimal</NUMBER_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <NUMBER_7>decimal</NUMBER_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <NUMBER_8>decimal</NUMBER_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <NUMBER_9>decimal</NUMBER_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <NUMBER_10>decimal</NUMBER_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <NUMBER_11>decimal</NUMBER_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <NUMBER_12>decimal</NUMBER_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <NUMBER_13>decimal</NUMBER_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <NUMBER_14>decimal</NUMBER_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <NUMBER_15>decimal</NUMBER_15>
    <!-- 代表字段为整数型，没有小数数位的数值类型，等价于 numeric_0 -->
    <numeric>Int32</numeric>
    <!-- 精确小数数据类型，小数数位为 0 的数值类型，依次类推 -->
    <numeric_0>Int32</numeric_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <numeric_1>decimal</numeric_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <numeric_2>decimal</numeric_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <numeric_3>decimal</numeric_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <numeric_4>decimal</numeric_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <numeric_5>decimal</numeric_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <numeric_6>decimal</numeric_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <numeric_7>decimal</numeric_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <numeric_8>decimal</numeric_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <numeric_9>decimal</numeric_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <numeric_10>decimal</numeric_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <numeric_11>decimal</numeric_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <numeric_12>decimal</numeric_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <numeric_13>decimal</numeric_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <numeric_14>decimal</numeric_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <numeric_15>decimal</numeric_15>
    <VARCHAR2>string</VARCHAR2>
    <NVARCHAR2>string</NVARCHAR2>
    <BOOLEAN>Boolean</BOOLEAN>
    <CLOB>byte()</CLOB>
    <LONG>byte()</LONG>
    <NCLOB>byte()</NCLOB>
    <RAW>byte()</RAW>
    <LONG_x0020_RAW>byte()</LONG_x0020_RAW>
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>
    <image>byte()</image>
    <text>string</text>
    <ntext>string</ntext>
    <datetime>DateTime</datetime>
    <smalldatetime>DateTime</smalldatetime>
    <int>Int32</int>
    <tinyint>byte</tinyint>
    <money>decimal</money>
    <smallmoney>decimal</smallmoney>
    <bit>byte</bit>
    <enum>string</enum>
    <longblob>byte()</longblob>
    <longtext>string</longtext>
    <mediumblob>byte()</mediumblob>
    <mediumint>Int32</mediumint>
    <mediumtext>string</mediumtext>
    <set>string</set>
    <tinyblob>byte()</tinyblob>
    <tinytext>string</tinytext>
    <year>Int32</year>
    <univarchar>string</univarchar>
    <unichar>string</unichar>
    <numeric>decimal</numeric>
    <null>string</null>
    <CHARACTER>string</CHARACTER>
    <DBCLOB>byte()</DBCLOB>
    <GRAPHIC>string</GRAPHIC>
    <LONG_x0020_VARCHAR>string</LONG_x0020_VARCHAR>
    <LONG_x0020_VARGRAPHIC>string</LONG_x0020_VARGRAPHIC>
    <VARGRAPHIC>string</VARGRAPHIC>
    <XML>string</XML>
    <DECFLOAT>decimal</DECFLOAT>
    <BINARY>byte()</BINARY>
    <VARBINARY>byte()</VARBINARY>
    <NVARCHAR>string</NVARCHAR>
    <nvarchar>string</nvarchar>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <DATE>DateTime</DATE>
    <date>DateTime</date>
    <TIME>TimeSpan</TIME>
    <time>TimeSpan</time>
    <VARCHAR>string</VARCHAR>
    <varchar>string</varchar>
    <CHAR>string</CHAR>
    <char>string</char>
    <NCHAR>string</NCHAR>
    <nchar>string</nchar>
    <FLOAT>double</FLOAT>
    <float>double</float>
    <BIGINT>long</BIGINT>
    <bigint>long</bigint>
    <SMALLINT>short</SMALLINT>
    <smallint>short</smallint>
    <DECIMAL>decimal</DECIMAL>
    <decimal>decimal</decimal>
    <REAL>Single</REAL>
    <real>Single</real>
    <BLOB>byte()</BLOB>
    <blob>byte()</blob>
    <DOUBLE>double</DOUBLE>
    <double>double</double>
    <INTEGER>Int32</INTEGER>
    <integer>Int32</integer>
    <!-- 
    <binary>string</binary>
    <binary>byte()</binary>
    <varbinary>string</varbinary>
    <varbinary>byte()</varbinary>
    <timestamp>DateTime</timestamp>
    <timestamp>byte()</timestamp>
    -->
    <!-- OleDb 对应的 .NET Framework 数据提供程序支持的基本数据类型的 其他数据类型映射添加至此 -->
    <!-- 没有配置的数据类型映射请参见：代码生成输出目录->相关配置文件夹下->没有配置的数据类型映射信息.txt -->
    <Provider_Types></Provider_Types>
  </OLEDB>
  <!-- 这里填写PostgreSQL数据库列内部提供的基本数据类型,没提供的默认string类型 -->
  <POSTGRESQL>
    <!-- ""char"" -->
    <_x0022_char_x0022_>string</_x0022_char_x0022_>
    <abstime></abstime>
    <aclitem></aclitem>
    <bigint>long</bigint>
    <!-- bit varying -->
    <bit_x0020_varying></bit_x0020_varying>
    <boolean>Boolean</boolean>
    <bytea></bytea>
    <!-- character varying -->
    <character_x0020_varying></character_x0020_varying>
    <cid></cid>
    <cidr></cidr>
    <circle></circle>
    <date>DateTime</date>
    <!-- double precision -->
    <double_x0020_precision></double_x0020_precision>
    <gtsvector></gtsvector>
    <inet></inet>
    <integer>Int32</integer>
    <interval></interval>
    <macaddr></macaddr>
    <money>decimal</money>
    <oid></oid>
    <path>string</path>
    <polygon></polygon>
    <real>decimal</real>
    <refcursor></refcursor>
    <regclass></regclass>
    <regconfig></regconfig>
    <regdictionary></regdictionary>
    <regoper></regoper>
    <regoperator></regoperator>
    <regproc></regproc>
    <regprocedure></regprocedure>
    <regtype></regtype>
    <reltime></reltime>
    <smallint>short</smallint>
    <smgr></smgr>
    <text>string</text>
    <tid></tid>
    <!-- time with time zone -->
    <time_x0020_with_x0020_time_x0020_zone></time_x0020_with_x0020_time_x0020_zone>
    <!-- time without time zone -->
    <time_x0020_without_x0020_time_x0020_zone></time_x0020_without_x0020_time_x0020_zone>
    <!-- timestamp with time zone -->
    <timestamp_x0020_with_x0020_time_x0020_zone></timestamp_x0020_with_x0020_time_x0020_zone>
    <!-- timestamp without time zone -->
    <timestamp_x0020_without_x0020_time_x0020_zone></timestamp_x0020_without_x0020_time_x0020_zone>
    <tinterval></tinterval>
    <tsquery></tsquery>
    <tsvector></tsvector>
    <txid_snapshot></txid_snapshot>
    <uuid></uuid>
    <xid></xid>
    <xml>string</xml>
    <!-- ""char""[] -->
    <_x0022_char_x0022__x005B__x005D_></_x0022_char_x0022__x005B__x005D_>
    <!-- abstime[] -->
    <abstime_x005B__x005D_></abstime_x005B__x005D_>
    <!-- aclitem[] -->
    <aclitem_x005B__x005D_></aclitem_x005B__x005D_>
    <!-- bigint[] -->
    <bigint_x005B__x005D_></bigint_x005B__x005D_>
    <!-- bit(1)[] -->
    <bit_x0028_1_x0029__x005B__x005D_></bit_x0028_1_x0029__x005B__x005D_>
    <!-- bit varying[] -->
    <bit_x0020_varying_x005B__x005D_></bit_x0020_varying_x005B__x005D_>
    <!-- boolean[] -->
    <boolean_x005B__x005D_></boolean_x005B__x005D_>
    <!-- bytea[] -->
    <bytea_x005B__x005D_></bytea_x005B__x005D_>
    <!-- character(1)[] -->
    <character_x0028_1_x0029__x005B__x005D_></character_x0028_1_x0029__x005B__x005D_>
    <!-- character varying[] -->
    <character_x0020_varying_x005B__x005D_></character_x0020_varying_x005B__x005D_>
    <!-- cid[] -->
    <cid_x005B__x005D_></cid_x005B__x005D_>
    <!-- cidr[] -->
    <cidr_x005B__x005D_></cidr_x005B__x005D_>
    <!-- circle[] -->
    <circle_x005B__x005D_></circle_x005B__x005D_>
    <!-- date[] -->
    <date_x005B__x005D_></date_x005B__x005D_>
    <!-- double precision[] -->
    <double_x0020_precision_x005B__x005D_></double_x0020_precision_x005B__x005D_>
    <!-- gtsvector[] -->
    <gtsvector_x005B__x005D_></gtsvector_x005B__x005D_>
    <!-- inet[] -->
    <inet_x005B__x005D_></inet_x005B__x005D_>
    <!-- integer[] -->
    <integer_x005B__x005D_></integer_x005B__x005D_>
    <!-- interval[] -->
    <interval_x005B__x005D_></interval_x005B__x005D_>
    <!-- macaddr[] -->
    <macaddr_x005B__x005D_></macaddr_x005B__x005D_>
    <!-- money[] -->
    <money_x005B__x005D_></money_x005B__x005D_>
    <!-- numeric[] -->
    <numeric_x005B__x005D_></numeric_x005B__x005D_>
    <!-- oid[] -->
    <oid_x005B__x005D_></oid_x005B__x005D_>
    <!-- path[] -->
    <path_x005B__x005D_></path_x005B__x005D_>
    <!-- polygon[] -->
    <polygon_x005B__x005D_></polygon_x005B__x005D_>
    <!-- real[] -->
    <real_x005B__x005D_></real_x005B__x005D_>
    <!-- refcursor[] -->
    <refcursor_x005B__x005D_></refcursor_x005B__x005D_>
    <!-- regclass[] -->
    <regclass_x005B__x005D_></regclass_x005B__x005D_>
    <!-- regconfig[] -->
    <regconfig_x005B__x005D_></regconfig_x005B__x005D_>
    <!-- regdictionary[] -->
    <regdictionary_x005B__x005D_></regdictionary_x005B__x005D_>
    <!-- regoper[] -->
    <regoper_x005B__x005D_></regoper_x005B__x005D_>
    <!-- regoperator[] -->
    <regoperator_x005B__x005D_></regoperator_x005B__x005D_>
    <!-- regproc[] -->
    <regproc_x005B__x005D_></regproc_x005B__x005D_>
    <!-- regprocedure[] -->
    <regprocedure_x005B__x005D_></regprocedure_x005B__x005D_>
    <!-- regtype[] -->
    <regtype_x005B__x005D_></regtype_x005B__x005D_>
    <!-- reltime[] -->
    <reltime_x005B__x005D_></reltime_x005B__x005D_>
    <!-- smallint[] -->
    <smallint_x005B__x005D_></smallint_x005B__x005D_>
    <!-- text[] -->
    <text_x005B__x005D_></text_x005B__x005D_>
    <!-- tid[] -->
    <tid_x005B__x005D_></tid_x005B__x005D_>
    <!-- time with time zone[] -->
    <time_x0020_with_x0020_time_x0020_zone_x005B__x005D_></time_x0020_with_x0020_time_x0020_zone_x005B__x005D_>
    <!-- time without time zone[] -->
    <time_x0020_without_x0020_time_x0020_zone_x005B__x005D_></time_x0020_without_x0020_time_x0020_zone_x005B__x005D_>
    <!-- timestamp with time zone[] -->
    <timestamp_x0020_with_x0020_time_x0020_zone_x005B__x005D_></timestamp_x0020_with_x0020_time_x0020_zone_x005B__x005D_>
    <!-- timestamp without time zone[] -->
    <timestamp_x0020_without_x0020_time_x0020_zone_x005B__x005D_></timestamp_x0020_without_x0020_time_x0020_zone_x005B__x005D_>
    <!-- tinterval[] -->
    <tinterval_x005B__x005D_></tinterval_x005B__x005D_>
    <!-- tsquery[] -->
    <tsquery_x005B__x005D_></tsquery_x005B__x005D_>
    <!-- tsvector[] -->
    <tsvector_x005B__x005D_></tsvector_x005B__x005D_>
    <!-- txid_snapshot[] -->
    <txid_snapshot_x005B__x005D_></txid_snapshot_x005B__x005D_>
    <!-- uuid[] -->
    <uuid_x005B__x005D_></uuid_x005B__x005D_>
    <!-- xid[] -->
    <xid_x005B__x005D_></xid_x005B__x005D_>
    <!-- xml[] -->
    <xml_x005B__x005D_></xml_x005B__x005D_>
    <!-- numeric -->
    <numeric>Int32</numeric>
    <!-- numeric(10,1) -->
    <numeric_x0028_10_x002C_1_x0029_>decimal</numeric_x0028_10_x002C_1_x0029_>
    <!-- numeric(10,2) -->
    <numeric_x0028_10_x002C_2_x0029_>decimal</numeric_x0028_10_x002C_2_x0029_>
    <!-- bit(1) -->
    <bit_x0028_1_x0029_></bit_x0028_1_x0029_>
    <!-- character(1) -->
    <character_x0028_1_x0029_>string</character_x0028_1_x0029_>
    <!-- character(2) -->
    <character_x0028_2_x0029_>string</character_x0028_2_x0029_>
    <!-- 其他类型映射添加至此... -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
  </POSTGRESQL>
  <!-- 这里填写 达梦(DM) 数据库提供的基本数据类型 -->
  <DM>
    <BIGINT>Int64</BIGINT>
    <BINARY>byte()</BINARY>
    <BIT>Boolean</BIT>
    <BLOB>byte()</BLOB>
    <BOOL>Boolean</BOOL>
    <BOOLEAN>Boolean</BOOLEAN>
    <BYTE>byte</BYTE>
    <CHAR>String</CHAR>
    <CLOB>byte()</CLOB>
    <DATE>DateTime</DATE>
    <DATETIME>DateTime</DATETIME>
    <DEC>decimal</DEC>
    <DECIMAL>decimal</DECIMAL>
    <DOUBLE>Double</DOUBLE>
    <FLOAT>Single</FLOAT>
    <IMAGE>byte()</IMAGE>
    <INT>Int32</INT>
    <INTEGER>Int32</INTEGER>
    <LONGVARBINARY>byte()</LONGVARBINARY>
    <LONGVARCHAR>String</LONGVARCHAR>
    <MONEY>decimal</MONEY>
    <NUMERIC>decimal</NUMERIC>
    <REAL>Single</REAL>
    <SMALLINT>Int16</SMALLINT>
    <TEXT>String</TEXT>
    <TINYINT>SByte</TINYINT>
    <VARBINARY>byte()</VARBINARY>
    <VARCHAR>String</VARCHAR>
    <DOUBLE_x0020_PRECISION>Double</DOUBLE_x0020_PRECISION>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <TIME>TimeSpan</TIME>
    <INTERVAL_x0020_DAY></INTERVAL_x0020_DAY>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_HOUR></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_HOUR>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_MINUTE></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_MINUTE>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_HOUR></INTERVAL_x0020_HOUR>
    <INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_MINUTE></INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_MINUTE>
    <INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_MINUTE></INTERVAL_x0020_MINUTE>
    <INTERVAL_x0020_MINUTE_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_MINUTE_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_MONTH></INTERVAL_x0020_MONTH>
    <INTERVAL_x0020_SECOND></INTERVAL_x0020_SECOND>
    <INTERVAL_x0020_YEAR></INTERVAL_x0020_YEAR>
    <INTERVAL_x0020_YEAR_x0028__x0029__x0020_TO_x0020_MONTH></INTERVAL_x0020_YEAR_x0028__x0029__x0020_TO_x0020_MONTH>
  </DM>
  <!-- 这里填写 PowerDesigner 提供的数据类型,没提供的默认string类型 -->
  <PowerDesigner>
    <NUMBER>Int32</NUMBER>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <!-- VARCHAR2(1) -->
    <VARCHAR2_x0028_1_x0029_>string</VARCHAR2_x0028_1_x0029_>
    <!-- VARCHAR2(4) -->
    <VARCHAR2_x0028_4_x0029_>string</VARCHAR2_x0028_4_x0029_>
    <!-- VARCHAR2(10) -->
    <VARCHAR2_x0028_10_x0029_>string</VARCHAR2_x0028_10_x0029_>
    <!-- VARCHAR2(30) -->
    <VARCHAR2_x0028_30_x0029_>string</VARCHAR2_x0028_30_x0029_>
    <!-- VARCHAR2(100) -->
    <VARCHAR2_x0028_100_x0029_>string</VARCHAR2_x0028_100_x0029_>
    <!-- VARCHAR2(1024) -->
    <VARCHAR2_x0028_1024_x0029_>string</VARCHAR2_x0028_1024_x0029_>
    <CHAR>string</CHAR>
    <CHAR_x0028_1_x0029_>string</CHAR_x0028_1_x0029_>
    <CHARACTER>string</CHARACTER>
    <INTEGER>Int32</INTEGER>
    <DEC>decimal</DEC>
    <DECIMAL>decimal</DECIMAL>
    <!-- NUMBER(1) -->
    <NUMBER_x0028_1_x0029_>Int32</NUMBER_x0028_1_x0029_>
    <!-- NUMBER(2) -->
    <NUMBER_x0028_2_x0029_>Int32</NUMBER_x0028_2_x0029_>
    <!-- NUMBER(3) -->
    <NUMBER_x0028_3_x0029_>Int32</NUMBER_x0028_3_x0029_>
    <!-- NUMBER(4) -->
    <NUMBER_x0028_4_x0029_>Int32</NUMBER_x0028_4_x0029_>
    <!-- NUMBER(5) -->
    <NUMBER_x0028_5_x0029_>Int32</NUMBER_x0028_5_x0029_>
    <!-- NUMBER(6) -->
    <NUMBER_x0028_6_x0029_>Int32</NUMBER_x0028_6_x0029_>
    <!-- NUMBER(7) -->
    <NUMBER_x0028_7_x0029_>Int32</NUMBER_x0028_7_x0029_>
    <!-- NUMBER(8) -->
    <NUMBER_x0028_8_x0029_>Int32</NUMBER_x0028_8_x0029_>
    <!-- NUMBER(9) -->
    <NUMBER_x0028_9_x0029_>Int32</NUMBER_x0028_9_x0029_>
    <!-- NUMBER(10) -->
    <NUMBER_x0028_10_x0029_>Int32</NUMBER_x0028_10_x0029_>
    <!-- NUMBER(11) -->
    <NUMBER_x0028_11_x0029_>Int32</NUMBER_x0028_11_x0029_>
    <!-- NUMBER(12) -->
    <NUMBER_x0028_12_x0029_>Int32</NUMBER_x0028_12_x0029_>
    <!-- NUMBER(13) -->
    <NUMBER_x0028_13_x0029_>Int32</NUMBER_x0028_13_x0029_>
    <!-- NUMBER(14) -->
    <NUMBER_x0028_14_x0029_>Int32</NUMBER_x0028_14_x0029_>
    <!-- NUMBER(15) -->
    <NUMBER_x0028_15_x0029_>Int32</NUMBER_x0028_15_x0029_>
    <!-- NUMBER(18) -->
    <NUMBER_x0028_18_x0029_>Int32</NUMBER_x0028_18_x0029_>
    <!-- NUMBER(30) -->
    <NUMBER_x0028_30_x0029_>Int32</NUMBER_x0028_30_x0029_>
    <!-- NUMBER(38) -->
    <NUMBER_x0028_38_x0029_>Int32</NUMBER_x0028_38_x0029_>
    <!-- NUMBER(4,1) -->
    <NUMBER_x0028_4_x002C_1_x0029_>decimal</NUMBER_x0028_4_x002C_1_x0029_>
    <!-- NUMBER(5,1) -->
    <NUMBER_x0028_5_x002C_1_x0029_>decimal</NUMBER_x0028_5_x002C_1_x0029_>
    <!-- NUMBER(6,1) -->
    <NUMBER_x0028_6_x002C_1_x0029_>decimal</NUMBER_x0028_6_x002C_1_x0029_>
    <!-- NUMBER(5,2) -->
    <NUMBER_x0028_5_x002C_2_x0029_>decimal</NUMBER_x0028_5_x002C_2_x0029_>
    <!-- NUMBER(6,2) -->
    <NUMBER_x0028_6_x002C_2_x0029_>decimal</NUMBER_x0028_6_x002C_2_x0029_>
    <!-- NUMBER(7,2) -->
    <NUMBER_x0028_7_x002C_2_x0029_>decimal</NUMBER_x0028_7_x002C_2_x0029_>
    <!-- NUMBER(8,2) -->
    <NUMBER_x0028_8_x002C_2_x0029_>decimal</NUMBER_x0028_8_x002C_2_x0029_>
    <!-- NUMBER(9,2) -->
    <NUMBER_x0028_9_x002C_2_x0029_>decimal</NUMBER_x0028_9_x002C_2_x0029_>
    <!-- NUMBER(10,2) -->
    <NUMBER_x0028_10_x002C_2_x0029_>decimal</NUMBER_x0028_10_x002C_2_x0029_>
    <!-- NUMBER(13,2) -->
    <NUMBER_x0028_13_x002C_2_x0029_>decimal</NUMBER_x0028_13_x002C_2_x0029_>
    <!-- NUMBER(15,2) -->
    <NUMBER_x0028_15_x002C_2_x0029_>decimal</NUMBER_x0028_15_x002C_2_x0029_>
    <!-- NUMBER(18,2) -->
    <NUMBER_x0028_18_x002C_2_x0029_>decimal</NUMBER_x0028_18_x002C_2_x0029_>
    <!-- NUMBER(38,2) -->
    <NUMBER_x0028_38_x002C_2_x0029_>decimal</NUMBER_x0028_38_x002C_2_x0029_>
    <!-- NUMBER(8,4) -->
    <NUMBER_x0028_8_x002C_4_x0029_>decimal</NUMBER_x0028_8_x002C_4_x0029_>
    <!-- NUMBER(13,4) -->
    <NUMBER_x0028_13_x002C_4_x0029_>decimal</NUMBER_x0028_13_x002C_4_x0029_>
    <!-- NUMBER(15,4) -->
    <NUMBER_x0028_15_x002C_4_x0029_>decimal</NUMBER_x0028_15_x002C_4_x0029_>
    <!-- FLOAT(5) -->
    <FLOAT_x0028_5_x0029_>Single</FLOAT_x0028_5_x0029_>
    <SMALLINT>Int16</SMALLINT>
    <NCHAR>string</NCHAR>
    <DATE>DateTime</DATE>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <FLOAT>double</FLOAT>
    <BOOLEAN>Boolean</BOOLEAN>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <BLOB>byte()</BLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <CLOB>byte()</CLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG>byte()</LONG>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <NCLOB>byte()</NCLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <RAW>byte()</RAW>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG_x0020_RAW>byte()</LONG_x0020_RAW>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>

    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </PowerDesigner>
  <!-- 这里填写 Custom(自定义) 数据库提供的基本数据类型,没提供的默认string类型 -->
  <CUSTOM>
    <NUMBER>Int32</NUMBER>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </CUSTOM>
</DbTypeToCSharpType>
";
            }
            else
            {
                // Same structure as the VB text, used for every language other than VB. Binary
                // types are spelled byte[] here, so a change to any section should be repeated in
                // the VB text with only that spelling swapped. Doubled quotes follow the same
                // verbatim-string rule. The declaration has to remain the very first characters of
                // the literal for the text to parse as XML.
                dbTypeToCSharpType = @"<?xml version=""1.0"" encoding=""utf-8"" ?>
<DbTypeToCSharpType>
  <!-- 这里只需写Oracle数据库列的基类型即可，代码生成以基类型为准,没提供的默认string类型 -->
  <ORACLE>
    <!-- 代表字段为数值型，没有小数数位的数值类型，等价于 NUMBER_0 -->
    <NUMBER>Int32</NUMBER>
    <!-- 代表字段为数值型，小数数位为 0 的数值类型，依次类推 -->
    <NUMBER_0>Int32</NUMBER_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <NUMBER_1>decimal</NUMBER_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <NUMBER_2>decimal</NUMBER_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <NUMBER_3>decimal</NUMBER_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <NUMBER_4>decimal</NUMBER_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <NUMBER_5>decimal</NUMBER_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <NUMBER_6>decimal</NUMBER_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <NUMBER_7>decimal</NUMBER_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <NUMBER_8>decimal</NUMBER_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <NUMBER_9>decimal</NUMBER_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <NUMBER_10>decimal</NUMBER_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <NUMBER_11>decimal</NUMBER_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <NUMBER_12>decimal</NUMBER_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <NUMBER_13>decimal</NUMBER_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <NUMBER_14>decimal</NUMBER_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <NUMBER_15>decimal</NUMBER_15>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <NVARCHAR>string</NVARCHAR>
    <NVARCHAR2>string</NVARCHAR2>
    <CHAR>string</CHAR>
    <NCHAR>string</NCHAR>
    <DATE>DateTime</DATE>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <FLOAT>double</FLOAT>
    <BOOLEAN>Boolean</BOOLEAN>
    <LONG>string</LONG>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <BLOB>byte[]</BLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <CLOB>byte[]</CLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <NCLOB>byte[]</NCLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <RAW>byte[]</RAW>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG_x0020_RAW>byte[]</LONG_x0020_RAW>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </ORACLE>
  <!-- 这里只需写SQLSERVER数据库列的基类型即可，代码生成以基类型为准 -->
  <SQLSERVER>
    <!--定长二进制数据-->
    <binary>byte[]</binary>
    <!--变长二进制数据-->
    <varbinary>byte[]</varbinary>
    <!--变长二进制数据2^31 - 1-->
    <image>byte[]</image>
    <!--定长字符串类型-->
    <char>string</char>
    <!--变长字符串类型-->
    <varchar>string</varchar>
    <!--文本类型数据-->
    <text>string</text>
    <!--定长字符型-->
    <nchar>string</nchar>
    <!--变长字符型-->
    <nvarchar>string</nvarchar>
    <!--文本类型数据-->
    <ntext>string</ntext>
    <!--日期时间类型，精确到0.001s-->
    <datetime>DateTime</datetime>
    <date>DateTime</date>
    <!--日期时间类型，精确到分-->
    <smalldatetime>DateTime</smalldatetime>
    <!--整数型数据,-2^63-2^63-1-->
    <bigint>long</bigint>
    <!--整数型数据,-2^31-2^31-1-->
    <int>Int32</int>
    <!--整数型数据,-2^15-2^15-1-->
    <smallint>short</smallint>
    <!--整数型数据,0-255-->
    <tinyint>byte</tinyint>
    <!--精确小数型数据-10^38-10^38-1-->
    <decimal>decimal</decimal>
    <!-- 代表字段为整数型，没有小数数位的数值类型，等价于 numeric_0 -->
    <numeric>Int32</numeric>
    <!-- 精确小数数据类型，小数数位为 0 的数值类型，依次类推 -->
    <numeric_0>Int32</numeric_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <numeric_1>decimal</numeric_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <numeric_2>decimal</numeric_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <numeric_3>decimal</numeric_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <numeric_4>decimal</numeric_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <numeric_5>decimal</numeric_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <numeric_6>decimal</numeric_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <numeric_7>decimal</numeric_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <numeric_8>decimal</numeric_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <numeric_9>decimal</numeric_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <numeric_10>decimal</numeric_10>
    <numeric_11>decimal</numeric_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <numeric_12>decimal</numeric_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <numeric_13>decimal</numeric_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <numeric_14>decimal</numeric_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <numeric_15>decimal</numeric_15>
    <!--近似数值型数据，-1.79E+308-1.79E+308-->
    <float>double</float>
    <!--近似数值型数据，-3.40E+38-3.40E+38-->
    <real>Single</real>
    <!--货币型数据，-922 337 203 685 477.580 8-922 337 203 685 477.580 7-->
    <money>decimal</money>
    <!--货币型数据，-214 748.364 8-214 748.364 7-->
    <smallmoney>decimal</smallmoney>
    <!--位类型数据，0、1、或NULL-->
    <bit>byte</bit>
    <!--GUID-->
    <uniqueidentifier>Guid</uniqueidentifier>
    <!-- 其他类型映射添加至此... -->
  </SQLSERVER>
  <!-- 这里填写ACCESS数据库列内部提供的基本数据类型 -->
  <ACCESS>
    <!-- 数字整型 -->
    <Short>Int32</Short>
    <!-- 数字长整型/自动编号-->
    <Long>long</Long>
    <!-- 数字单精度型 -->
    <Single>Single</Single>
    <!-- 数字双精度型 -->
    <Double>double</Double>
    <!-- 数字货币 -->
    <Currency>decimal</Currency>
    <!-- 日期/时间 -->
    <DateTime>DateTime</DateTime>
    <!-- 是/否 -->
    <Bit>Boolean</Bit>
    <!-- 数字字节 -->
    <Byte>decimal</Byte>
    <!-- 数字同步复制 ID -->
    <GUID>Guid</GUID>
    <!-- BigBinary ? 暂未使用 -->
    <BigBinary>byte[]</BigBinary>
    <!-- OLE 对象 -->
    <LongBinary>byte[]</LongBinary>
    <!-- 二进制[1,510]  -->
    <VarBinary>byte[]</VarBinary>
    <!-- 备注、超链接 -->
    <LongText>string</LongText>
    <!-- 文本、查阅向导等[1,255] -->
    <VarChar>string</VarChar>
    <!-- 数字小数 -->
    <Decimal>decimal</Decimal>
  </ACCESS>
  <!-- 这里只需写MySQL数据库列的基类型即可，代码生成以基类型为准 -->
  <MYSQL>
    <!-- 较大整数 有符号值：-9223372036854775808 到9223373036854775807 无符号值：0到18446744073709551615 -->
    <bigint>long</bigint>
    <!-- 从5.0.3版开始，bit变成了一个可以存储多达64位二进制数值的新数据类型 -->
    <bit>byte[]</bit>
    <!-- 小BLOB -->
    <blob>byte[]</blob>
    <!-- 定长字符串 -->
    <char>string</char>
    <!-- “YYYY-MM-DD”格式表示的日期值 -->
    <date>DateTime</date>
    <!-- “YYYY-MM-DD hh:mm:ss”格式 -->
    <datetime>DateTime</datetime>
    <!-- 一个串的浮点数 DECIMAL (M, D)可变；其值的范围依赖于M 和D -->
    <decimal>decimal</decimal>
    <!-- 双精度浮点数 最小非零值：±2.2250738585072014E - 308 -->
    <double>double</double>
    <!-- 枚举；列可赋予某个枚举成员 -->
    <enum>string</enum>
    <!-- 单精度浮点数 最小非零值：±1.175494351E - 38 -->
    <float>Single</float>
    <!-- 标准整数 有符号值：-2147683648 到2147683647 无符号值：0到4294967295 -->
    <int>Int32</int>
    <!-- 大BLOB -->
    <longblob>byte[]</longblob>
    <!-- 大文本串 -->
    <longtext>string</longtext>
    <!-- 中等的BLOB -->
    <mediumblob>byte[]</mediumblob>
    <!-- 中等大小整数 有符号值：-8388608 到8388607 无符号值：0到16777215 -->
    <mediumint>Int32</mediumint>
    <!-- 中等文本串 -->
    <mediumtext>string</mediumtext>
    <!-- 集合；列可赋予多个集合成员 -->
    <set>string</set>
    <!-- 较小整数 有符号值：-32768 到32767 无符号值：0到65535 -->
    <smallint>short</smallint>
    <!-- 小文本串 -->
    <text>string</text>
    <!-- “hh:mm:ss”格式表示的时间值 -->
    <time>TimeSpan</time>
    <!-- “YYYYMMDDhhmmss”格式表示的时间戳值 -->
    <timestamp>DateTime</timestamp>
    <!-- 非常小的BLOB（二进制大对象） -->
    <tinyblob>byte[]</tinyblob>
    <!-- 非常小的整数 有符号值：-128 到127 无符号值：0到255 -->
    <tinyint>byte</tinyint>
    <!-- 非常小的文本串 -->
    <tinytext>string</tinytext>
    <!-- 可变长字符串 -->
    <varchar>string</varchar>
    <!-- “YYYY”格式的年份值 -->
    <year>Int32</year>
    <!-- 其他类型映射添加至此... -->
  </MYSQL>
  <!-- 这里填写Sybase数据库列的类型，代码生成以这里配置类型为准 -->
  <SYBASE>
    <varchar>string</varchar>
    <!-- 可变长度的长度的二进制字符串。每行长度可变，最大长度为255字节。数据长度缺省为1-->
    <varbinary>string</varbinary>
    <univarchar>string</univarchar>
    <unichar>string</unichar>
    <!-- 保存整型数据，范围为0到255。最大长度为1字节。-->
    <tinyint>byte</tinyint>
    <!-- 用于改变管理的二进制值。字节数为16-->
    <timestamp>byte[]</timestamp>
    <time>TimeSpan</time>
    <!-- 保存大于255字节的栏或大于2KB页长度的文本数据。最大长度为2G。-->
    <text>string</text>
    <!-- 保存货币值数据类型，范围为-214748.3647到+214748.3647 最大长度为4字节。-->
    <smallmoney>decimal</smallmoney>
    <!-- 保存整型数据，范围为-32767到+32767 -->
    <smallint>short</smallint>
    <!-- 保存定长的日期时间数据，范围为1990年1月1日到公元2079年6月6日，精度为分钟间隔。每行固定为4字节长度。-->
    <smalldatetime>DateTime</smalldatetime>
    <!-- 保存浮点数据类型，范围为-1.18E-38到+1.18E-38。最大长度为4字节。-->
    <real>Single</real>
    <nvarchar>string</nvarchar>
    <!-- 保存精确数值数据类型，范围为-10E-38到+10E-38 最大长度为2~17字节。-->
    <numeric>decimal</numeric>
    <nchar>string</nchar>
    <!-- 保存货币值数据类型，范围为-922337203685477.5808到+922337203685477.5808 最大长度为8字节。-->
    <money>decimal</money>
    <!-- 保存整型数据，范围为-2147483647到+2147483647。-->
    <int>Int32</int>
    <!-- 保存大于255字节的栏或大于2KB页长度的二进制数据。最大长度为2G。-->
    <image>byte[]</image>
    <!-- 保存浮点数据类型，范围为-2.23E-308到+2.23E-308。-->
    <float>Single</float>
    <!-- 保存精确数值数据类型，范围为-10E-38到+10E-38 最大长度为2~17字节。-->
    <decimal>decimal</decimal>
    <!-- 保存定长的日期时间数据，范围为1753年1月1日到公元9999年12月21日，精度为3微秒间隔。每行固定为8字节长度。-->
    <datetime>DateTime</datetime>
    <date>DateTime</date>
    <char>string</char>
    <bit>byte</bit>
    <!-- 固定长度的二进制字符串。每行定长（不足部分补为空格）；最大长度为255字节，缺省值为每行1字节。-->
    <binary>string</binary>
    <timen>TimeSpan</timen>
    <sysname>string</sysname>
    <numericn>decimal</numericn>
    <moneyn>decimal</moneyn>
    <intn>Int32</intn>
    <floatn>Single</floatn>
    <decimaln>decimal</decimaln>
    <datetimn>DateTime</datetimn>
    <daten>DateTime</daten>
    <extended_x0020_type>string</extended_x0020_type>
    <!-- “_x0020_” 标志空格 | extended type -->
    <!-- “_x0028_” 标志左括号-->
    <!-- “_x0029_” 标志右括号-->
    <!-- 其他类型映射添加至此... -->
  </SYBASE>
  <!-- 这里填写SQLite数据库列的类型，代码生成以这里配置类型为准 提示：一般数据库采用的固定的静态数据类型，而SQLite采用的是动态数据类型，会根据存入值自动判断；但仍建议使用指定数据类型。 -->
  <SQLITE>
    <integer>Int32</integer>
    <bigint>long</bigint>
    <binary>byte[]</binary>
    <bit>byte</bit>
    <blob>byte[]</blob>
    <char>string</char>
    <datetime>DateTime</datetime>
    <decimal>decimal</decimal>
    <float>double</float>
    <image>byte[]</image>
    <int>Int32</int>
    <money>decimal</money>
    <nchar>string</nchar>
    <ntext>string</ntext>
    <null>string</null>
    <numeric>decimal</numeric>
    <nvarchar>string</nvarchar>
    <real>Single</real>
    <smalldatetime>DateTime</smalldatetime>
    <smallint>short</smallint>
    <smallmoney>decimal</smallmoney>
    <text>string</text>
    <timestamp>DateTime</timestamp>
    <tinyint>byte</tinyint>
    <varchar>string</varchar>
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号 -->
    <!-- “_x0029_” 标志右括号 -->
    <!-- 其他类型映射添加至此... -->
  </SQLITE>
  <!-- 这里填写IBM DB2数据库列内部提供的基本数据类型,没提供的默认string类型 -->
  <DB2>
    <BIGINT>long</BIGINT>
    <BLOB>byte[]</BLOB>
    <BOOLEAN>Boolean</BOOLEAN>
    <CHARACTER>string</CHARACTER>
    <CLOB>byte[]</CLOB>
    <DATE>DateTime</DATE>
    <DBCLOB>byte[]</DBCLOB>
    <DECIMAL>decimal</DECIMAL>
    <DOUBLE>double</DOUBLE>
    <GRAPHIC>string</GRAPHIC>
    <INTEGER>Int32</INTEGER>
    <LONG_x0020_VARCHAR>string</LONG_x0020_VARCHAR>
    <LONG_x0020_VARGRAPHIC>string</LONG_x0020_VARGRAPHIC>
    <REAL>Single</REAL>
    <SMALLINT>short</SMALLINT>
    <TIME>TimeSpan</TIME>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <VARBINARY>byte[]</VARBINARY>
    <VARCHAR>string</VARCHAR>
    <VARGRAPHIC>string</VARGRAPHIC>
    <XML>string</XML>
    <!-- 其它类型 -->
    <BINARY>byte[]</BINARY>
    <DECFLOAT>decimal</DECFLOAT>
    <!-- 未对应默认string类型 -->
    <DB2SECURITYLABEL></DB2SECURITYLABEL>
    <REFERENCE></REFERENCE>
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号-->
    <!-- “_x0029_” 标志右括号-->
    <!-- 其他类型映射添加至此... -->
  </DB2>
  <!-- OleDb 提供的数据类型 -->
  <OLEDB>
    <!-- 数字整型 -->
    <Short>Int32</Short>
    <!-- 数字长整型/自动编号-->
    <Long>long</Long>
    <!-- 数字单精度型 -->
    <Single>Single</Single>
    <!-- 数字双精度型 -->
    <Double>double</Double>
    <!-- 数字货币 -->
    <Currency>decimal</Currency>
    <!-- 日期/时间 -->
    <DateTime>DateTime</DateTime>
    <!-- 是/否 -->
    <Bit>Boolean</Bit>
    <!-- 数字字节 -->
    <Byte>decimal</Byte>
    <!-- 数字同步复制 ID -->
    <GUID>Guid</GUID>
    <!-- BigBinary ? 暂未使用 -->
    <BigBinary>byte[]</BigBinary>
    <!-- OLE 对象 -->
    <LongBinary>byte[]</LongBinary>
    <!-- 二进制[1,510]  -->
    <VarBinary>byte[]</VarBinary>
    <!-- 备注、超链接 -->
    <LongText>string</LongText>
    <!-- 文本、查阅向导等[1,255] -->
    <VarChar>string</VarChar>
    <!-- 数字小数 -->
    <Decimal_0>decimal</Decimal_0>
    <Decimal_1>decimal</Decimal_1>
    <Decimal_2>decimal</Decimal_2>
    <Decimal_3>decimal</Decimal_3>
    <Decimal_4>decimal</Decimal_4>
    <Decimal_5>decimal</Decimal_5>
    <Decimal_6>decimal</Decimal_6>
    <Decimal_7>decimal</Decimal_7>
    <Decimal_8>decimal</Decimal_8>
    <Decimal_9>decimal</Decimal_9>
    <Decimal_10>decimal</Decimal_10>
    <NUMBER>Int32</NUMBER>
    <!-- 代表字段为数值型，小数数位为 0 的数值类型，依次类推 -->
    <NUMBER_0>Int32</NUMBER_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <NUMBER_1>decimal</NUMBER_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <NUMBER_2>decimal</NUMBER_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <NUMBER_3>decimal</NUMBER_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <NUMBER_4>decimal</NUMBER_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <NUMBER_5>decimal</NUMBER_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <NUMBER_6>decimal</NUMBER_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <NUMBER_7>decimal</NUMBER_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <NUMBER_8>decimal</NUMBER_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <NUMBER_9>decimal</NUMBER_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <NUMBER_10>decimal</NUMBER_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <NUMBER_11>decimal</NUMBER_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <NUMBER_12>decimal</NUMBER_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <NUMBER_13>decimal</NUMBER_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <NUMBER_14>decimal</NUMBER_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <NUMBER_15>decimal</NUMBER_15>
    <!-- 代表字段为整数型，没有小数数位的数值类型，等价于 numeric_0 -->
    <numeric>Int32</numeric>
    <!-- 精确小数数据类型，小数数位为 0 的数值类型，依次类推 -->
    <numeric_0>Int32</numeric_0>
    <!-- 代表字段为数值型，小数数位为 1 的数值类型，依次类推 -->
    <numeric_1>decimal</numeric_1>
    <!-- 代表字段为数值型，小数数位为 2 的数值类型，依次类推 -->
    <numeric_2>decimal</numeric_2>
    <!-- 代表字段为数值型，小数数位为 3 的数值类型，依次类推 -->
    <numeric_3>decimal</numeric_3>
    <!-- 代表字段为数值型，小数数位为 4 的数值类型，依次类推 -->
    <numeric_4>decimal</numeric_4>
    <!-- 代表字段为数值型，小数数位为 5 的数值类型，依次类推 -->
    <numeric_5>decimal</numeric_5>
    <!-- 代表字段为数值型，小数数位为 6 的数值类型，依次类推 -->
    <numeric_6>decimal</numeric_6>
    <!-- 代表字段为数值型，小数数位为 7 的数值类型，依次类推 -->
    <numeric_7>decimal</numeric_7>
    <!-- 代表字段为数值型，小数数位为 8 的数值类型，依次类推 -->
    <numeric_8>decimal</numeric_8>
    <!-- 代表字段为数值型，小数数位为 9 的数值类型，依次类推 -->
    <numeric_9>decimal</numeric_9>
    <!-- 代表字段为数值型，小数数位为 10 的数值类型，依次类推... -->
    <numeric_10>decimal</numeric_10>
    <!-- 代表字段为数值型，小数数位为 11 的数值类型，依次类推... -->
    <numeric_11>decimal</numeric_11>
    <!-- 代表字段为数值型，小数数位为 12 的数值类型，依次类推... -->
    <numeric_12>decimal</numeric_12>
    <!-- 代表字段为数值型，小数数位为 13 的数值类型，依次类推... -->
    <numeric_13>decimal</numeric_13>
    <!-- 代表字段为数值型，小数数位为 14 的数值类型，依次类推... -->
    <numeric_14>decimal</numeric_14>
    <!-- 代表字段为数值型，小数数位为 15 的数值类型，依次类推... -->
    <numeric_15>decimal</numeric_15>
    <VARCHAR2>string</VARCHAR2>
    <NVARCHAR2>string</NVARCHAR2>
    <BOOLEAN>Boolean</BOOLEAN>
    <CLOB>byte[]</CLOB>
    <LONG>byte[]</LONG>
    <NCLOB>byte[]</NCLOB>
    <RAW>byte[]</RAW>
    <LONG_x0020_RAW>byte[]</LONG_x0020_RAW>
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>
    <image>byte[]</image>
    <text>string</text>
    <ntext>string</ntext>
    <datetime>DateTime</datetime>
    <smalldatetime>DateTime</smalldatetime>
    <int>Int32</int>
    <tinyint>byte</tinyint>
    <money>decimal</money>
    <smallmoney>decimal</smallmoney>
    <bit>byte</bit>
    <enum>string</enum>
    <longblob>byte[]</longblob>
    <longtext>string</longtext>
    <mediumblob>byte[]</mediumblob>
    <mediumint>Int32</mediumint>
    <mediumtext>string</mediumtext>
    <set>string</set>
    <tinyblob>byte[]</tinyblob>
    <tinytext>string</tinytext>
    <year>Int32</year>
    <univarchar>string</univarchar>
    <unichar>string</unichar>
    <numeric>decimal</numeric>
    <null>string</null>
    <CHARACTER>string</CHARACTER>
    <DBCLOB>byte[]</DBCLOB>
    <GRAPHIC>string</GRAPHIC>
    <LONG_x0020_VARCHAR>string</LONG_x0020_VARCHAR>
    <LONG_x0020_VARGRAPHIC>string</LONG_x0020_VARGRAPHIC>
    <VARGRAPHIC>string</VARGRAPHIC>
    <XML>string</XML>
    <DECFLOAT>decimal</DECFLOAT>
    <BINARY>byte[]</BINARY>
    <VARBINARY>byte[]</VARBINARY>
    <NVARCHAR>string</NVARCHAR>
    <nvarchar>string</nvarchar>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <DATE>DateTime</DATE>
    <date>DateTime</date>
    <TIME>TimeSpan</TIME>
    <time>TimeSpan</time>
    <VARCHAR>string</VARCHAR>
    <varchar>string</varchar>
    <CHAR>string</CHAR>
    <char>string</char>
    <NCHAR>string</NCHAR>
    <nchar>string</nchar>
    <FLOAT>double</FLOAT>
    <float>double</float>
    <BIGINT>long</BIGINT>
    <bigint>long</bigint>
    <SMALLINT>short</SMALLINT>
    <smallint>short</smallint>
    <DECIMAL>decimal</DECIMAL>
    <decimal>decimal</decimal>
    <REAL>Single</REAL>
    <real>Single</real>
    <BLOB>byte[]</BLOB>
    <blob>byte[]</blob>
    <DOUBLE>double</DOUBLE>
    <double>double</double>
    <INTEGER>Int32</INTEGER>
    <integer>Int32</integer>
    <!-- 
    <binary>string</binary>
    <binary>byte[]</binary>
    <varbinary>string</varbinary>
    <varbinary>byte[]</varbinary>
    <timestamp>DateTime</timestamp>
    <timestamp>byte[]</timestamp>
    -->
    <!-- OleDb 对应的 .NET Framework 数据提供程序支持的基本数据类型的 其他数据类型映射添加至此 -->
    <!-- 没有配置的数据类型映射请参见：代码生成输出目录->相关配置文件夹下->没有配置的数据类型映射信息.txt -->
    <Provider_Types></Provider_Types>
  </OLEDB>
  <!-- 这里填写PostgreSQL数据库列内部提供的基本数据类型,没提供的默认string类型 -->
  <POSTGRESQL>
    <!-- ""char"" -->
    <_x0022_char_x0022_>string</_x0022_char_x0022_>
    <abstime></abstime>
    <aclitem></aclitem>
    <bigint>long</bigint>
    <!-- bit varying -->
    <bit_x0020_varying></bit_x0020_varying>
    <boolean>Boolean</boolean>
    <bytea></bytea>
    <!-- character varying -->
    <character_x0020_varying></character_x0020_varying>
    <cid></cid>
    <cidr></cidr>
    <circle></circle>
    <date>DateTime</date>
    <!-- double precision -->
    <double_x0020_precision></double_x0020_precision>
    <gtsvector></gtsvector>
    <inet></inet>
    <integer>Int32</integer>
    <interval></interval>
    <macaddr></macaddr>
    <money>decimal</money>
    <oid></oid>
    <path>string</path>
    <polygon></polygon>
    <real>decimal</real>
    <refcursor></refcursor>
    <regclass></regclass>
    <regconfig></regconfig>
    <regdictionary></regdictionary>
    <regoper></regoper>
    <regoperator></regoperator>
    <regproc></regproc>
    <regprocedure></regprocedure>
    <regtype></regtype>
    <reltime></reltime>
    <smallint>short</smallint>
    <smgr></smgr>
    <text>string</text>
    <tid></tid>
    <!-- time with time zone -->
    <time_x0020_with_x0020_time_x0020_zone></time_x0020_with_x0020_time_x0020_zone>
    <!-- time without time zone -->
    <time_x0020_without_x0020_time_x0020_zone></time_x0020_without_x0020_time_x0020_zone>
    <!-- timestamp with time zone -->
    <timestamp_x0020_with_x0020_time_x0020_zone></timestamp_x0020_with_x0020_time_x0020_zone>
    <!-- timestamp without time zone -->
    <timestamp_x0020_without_x0020_time_x0020_zone></timestamp_x0020_without_x0020_time_x0020_zone>
    <tinterval></tinterval>
    <tsquery></tsquery>
    <tsvector></tsvector>
    <txid_snapshot></txid_snapshot>
    <uuid></uuid>
    <xid></xid>
    <xml>string</xml>
    <!-- ""char""[] -->
    <_x0022_char_x0022__x005B__x005D_></_x0022_char_x0022__x005B__x005D_>
    <!-- abstime[] -->
    <abstime_x005B__x005D_></abstime_x005B__x005D_>
    <!-- aclitem[] -->
    <aclitem_x005B__x005D_></aclitem_x005B__x005D_>
    <!-- bigint[] -->
    <bigint_x005B__x005D_></bigint_x005B__x005D_>
    <!-- bit(1)[] -->
    <bit_x0028_1_x0029__x005B__x005D_></bit_x0028_1_x0029__x005B__x005D_>
    <!-- bit varying[] -->
    <bit_x0020_varying_x005B__x005D_></bit_x0020_varying_x005B__x005D_>
    <!-- boolean[] -->
    <boolean_x005B__x005D_></boolean_x005B__x005D_>
    <!-- bytea[] -->
    <bytea_x005B__x005D_></bytea_x005B__x005D_>
    <!-- character(1)[] -->
    <character_x0028_1_x0029__x005B__x005D_></character_x0028_1_x0029__x005B__x005D_>
    <!-- character varying[] -->
    <character_x0020_varying_x005B__x005D_></character_x0020_varying_x005B__x005D_>
    <!-- cid[] -->
    <cid_x005B__x005D_></cid_x005B__x005D_>
    <!-- cidr[] -->
    <cidr_x005B__x005D_></cidr_x005B__x005D_>
    <!-- circle[] -->
    <circle_x005B__x005D_></circle_x005B__x005D_>
    <!-- date[] -->
    <date_x005B__x005D_></date_x005B__x005D_>
    <!-- double precision[] -->
    <double_x0020_precision_x005B__x005D_></double_x0020_precision_x005B__x005D_>
    <!-- gtsvector[] -->
    <gtsvector_x005B__x005D_></gtsvector_x005B__x005D_>
    <!-- inet[] -->
    <inet_x005B__x005D_></inet_x005B__x005D_>
    <!-- integer[] -->
    <integer_x005B__x005D_></integer_x005B__x005D_>
    <!-- interval[] -->
    <interval_x005B__x005D_></interval_x005B__x005D_>
    <!-- macaddr[] -->
    <macaddr_x005B__x005D_></macaddr_x005B__x005D_>
    <!-- money[] -->
    <money_x005B__x005D_></money_x005B__x005D_>
    <!-- numeric[] -->
    <numeric_x005B__x005D_></numeric_x005B__x005D_>
    <!-- oid[] -->
    <oid_x005B__x005D_></oid_x005B__x005D_>
    <!-- path[] -->
    <path_x005B__x005D_></path_x005B__x005D_>
    <!-- polygon[] -->
    <polygon_x005B__x005D_></polygon_x005B__x005D_>
    <!-- real[] -->
    <real_x005B__x005D_></real_x005B__x005D_>
    <!-- refcursor[] -->
    <refcursor_x005B__x005D_></refcursor_x005B__x005D_>
    <!-- regclass[] -->
    <regclass_x005B__x005D_></regclass_x005B__x005D_>
    <!-- regconfig[] -->
    <regconfig_x005B__x005D_></regconfig_x005B__x005D_>
    <!-- regdictionary[] -->
    <regdictionary_x005B__x005D_></regdictionary_x005B__x005D_>
    <!-- regoper[] -->
    <regoper_x005B__x005D_></regoper_x005B__x005D_>
    <!-- regoperator[] -->
    <regoperator_x005B__x005D_></regoperator_x005B__x005D_>
    <!-- regproc[] -->
    <regproc_x005B__x005D_></regproc_x005B__x005D_>
    <!-- regprocedure[] -->
    <regprocedure_x005B__x005D_></regprocedure_x005B__x005D_>
    <!-- regtype[] -->
    <regtype_x005B__x005D_></regtype_x005B__x005D_>
    <!-- reltime[] -->
    <reltime_x005B__x005D_></reltime_x005B__x005D_>
    <!-- smallint[] -->
    <smallint_x005B__x005D_></smallint_x005B__x005D_>
    <!-- text[] -->
    <text_x005B__x005D_></text_x005B__x005D_>
    <!-- tid[] -->
    <tid_x005B__x005D_></tid_x005B__x005D_>
    <!-- time with time zone[] -->
    <time_x0020_with_x0020_time_x0020_zone_x005B__x005D_></time_x0020_with_x0020_time_x0020_zone_x005B__x005D_>
    <!-- time without time zone[] -->
    <time_x0020_without_x0020_time_x0020_zone_x005B__x005D_></time_x0020_without_x0020_time_x0020_zone_x005B__x005D_>
    <!-- timestamp with time zone[] -->
    <timestamp_x0020_with_x0020_time_x0020_zone_x005B__x005D_></timestamp_x0020_with_x0020_time_x0020_zone_x005B__x005D_>
    <!-- timestamp without time zone[] -->
    <timestamp_x0020_without_x0020_time_x0020_zone_x005B__x005D_></timestamp_x0020_without_x0020_time_x0020_zone_x005B__x005D_>
    <!-- tinterval[] -->
    <tinterval_x005B__x005D_></tinterval_x005B__x005D_>
    <!-- tsquery[] -->
    <tsquery_x005B__x005D_></tsquery_x005B__x005D_>
    <!-- tsvector[] -->
    <tsvector_x005B__x005D_></tsvector_x005B__x005D_>
    <!-- txid_snapshot[] -->
    <txid_snapshot_x005B__x005D_></txid_snapshot_x005B__x005D_>
    <!-- uuid[] -->
    <uuid_x005B__x005D_></uuid_x005B__x005D_>
    <!-- xid[] -->
    <xid_x005B__x005D_></xid_x005B__x005D_>
    <!-- xml[] -->
    <xml_x005B__x005D_></xml_x005B__x005D_>
    <!-- numeric -->
    <numeric>Int32</numeric>
    <!-- numeric(10,1) -->
    <numeric_x0028_10_x002C_1_x0029_>decimal</numeric_x0028_10_x002C_1_x0029_>
    <!-- numeric(10,2) -->
    <numeric_x0028_10_x002C_2_x0029_>decimal</numeric_x0028_10_x002C_2_x0029_>
    <!-- bit(1) -->
    <bit_x0028_1_x0029_></bit_x0028_1_x0029_>
    <!-- character(1) -->
    <character_x0028_1_x0029_>string</character_x0028_1_x0029_>
    <!-- character(2) -->
    <character_x0028_2_x0029_>string</character_x0028_2_x0029_>
    <!-- 其他类型映射添加至此... -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
  </POSTGRESQL>
  <!-- 这里填写 达梦(DM) 数据库提供的基本数据类型 -->
  <DM>
    <BIGINT>Int64</BIGINT>
    <BINARY>byte[]</BINARY>
    <BIT>Boolean</BIT>
    <BLOB>byte[]</BLOB>
    <BOOL>Boolean</BOOL>
    <BOOLEAN>Boolean</BOOLEAN>
    <BYTE>byte</BYTE>
    <CHAR>String</CHAR>
    <CLOB>byte[]</CLOB>
    <DATE>DateTime</DATE>
    <DATETIME>DateTime</DATETIME>
    <DEC>decimal</DEC>
    <DECIMAL>decimal</DECIMAL>
    <DOUBLE>Double</DOUBLE>
    <FLOAT>Single</FLOAT>
    <IMAGE>byte[]</IMAGE>
    <INT>Int32</INT>
    <INTEGER>Int32</INTEGER>
    <LONGVARBINARY>byte[]</LONGVARBINARY>
    <LONGVARCHAR>String</LONGVARCHAR>
    <MONEY>decimal</MONEY>
    <NUMERIC>decimal</NUMERIC>
    <REAL>Single</REAL>
    <SMALLINT>Int16</SMALLINT>
    <TEXT>String</TEXT>
    <TINYINT>SByte</TINYINT>
    <VARBINARY>byte[]</VARBINARY>
    <VARCHAR>String</VARCHAR>
    <DOUBLE_x0020_PRECISION>Double</DOUBLE_x0020_PRECISION>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <TIME>TimeSpan</TIME>
    <INTERVAL_x0020_DAY></INTERVAL_x0020_DAY>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_HOUR></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_HOUR>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_MINUTE></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_MINUTE>
    <INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_DAY_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_HOUR></INTERVAL_x0020_HOUR>
    <INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_MINUTE></INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_MINUTE>
    <INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_HOUR_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_MINUTE></INTERVAL_x0020_MINUTE>
    <INTERVAL_x0020_MINUTE_x0028__x0029__x0020_TO_x0020_SECOND></INTERVAL_x0020_MINUTE_x0028__x0029__x0020_TO_x0020_SECOND>
    <INTERVAL_x0020_MONTH></INTERVAL_x0020_MONTH>
    <INTERVAL_x0020_SECOND></INTERVAL_x0020_SECOND>
    <INTERVAL_x0020_YEAR></INTERVAL_x0020_YEAR>
    <INTERVAL_x0020_YEAR_x0028__x0029__x0020_TO_x0020_MONTH></INTERVAL_x0020_YEAR_x0028__x0029__x0020_TO_x0020_MONTH>
  </DM>
  <!-- 这里填写 PowerDesigner 提供的数据类型,没提供的默认string类型 -->
  <PowerDesigner>
    <NUMBER>Int32</NUMBER>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <!-- VARCHAR2(1) -->
    <VARCHAR2_x0028_1_x0029_>string</VARCHAR2_x0028_1_x0029_>
    <!-- VARCHAR2(4) -->
    <VARCHAR2_x0028_4_x0029_>string</VARCHAR2_x0028_4_x0029_>
    <!-- VARCHAR2(10) -->
    <VARCHAR2_x0028_10_x0029_>string</VARCHAR2_x0028_10_x0029_>
    <!-- VARCHAR2(30) -->
    <VARCHAR2_x0028_30_x0029_>string</VARCHAR2_x0028_30_x0029_>
    <!-- VARCHAR2(100) -->
    <VARCHAR2_x0028_100_x0029_>string</VARCHAR2_x0028_100_x0029_>
    <!-- VARCHAR2(1024) -->
    <VARCHAR2_x0028_1024_x0029_>string</VARCHAR2_x0028_1024_x0029_>
    <CHAR>string</CHAR>
    <CHAR_x0028_1_x0029_>string</CHAR_x0028_1_x0029_>
    <CHARACTER>string</CHARACTER>
    <INTEGER>Int32</INTEGER>
    <DEC>decimal</DEC>
    <DECIMAL>decimal</DECIMAL>
    <!-- NUMBER(1) -->
    <NUMBER_x0028_1_x0029_>Int32</NUMBER_x0028_1_x0029_>
    <!-- NUMBER(2) -->
    <NUMBER_x0028_2_x0029_>Int32</NUMBER_x0028_2_x0029_>
    <!-- NUMBER(3) -->
    <NUMBER_x0028_3_x0029_>Int32</NUMBER_x0028_3_x0029_>
    <!-- NUMBER(4) -->
    <NUMBER_x0028_4_x0029_>Int32</NUMBER_x0028_4_x0029_>
    <!-- NUMBER(5) -->
    <NUMBER_x0028_5_x0029_>Int32</NUMBER_x0028_5_x0029_>
    <!-- NUMBER(6) -->
    <NUMBER_x0028_6_x0029_>Int32</NUMBER_x0028_6_x0029_>
    <!-- NUMBER(7) -->
    <NUMBER_x0028_7_x0029_>Int32</NUMBER_x0028_7_x0029_>
    <!-- NUMBER(8) -->
    <NUMBER_x0028_8_x0029_>Int32</NUMBER_x0028_8_x0029_>
    <!-- NUMBER(9) -->
    <NUMBER_x0028_9_x0029_>Int32</NUMBER_x0028_9_x0029_>
    <!-- NUMBER(10) -->
    <NUMBER_x0028_10_x0029_>Int32</NUMBER_x0028_10_x0029_>
    <!-- NUMBER(11) -->
    <NUMBER_x0028_11_x0029_>Int32</NUMBER_x0028_11_x0029_>
    <!-- NUMBER(12) -->
    <NUMBER_x0028_12_x0029_>Int32</NUMBER_x0028_12_x0029_>
    <!-- NUMBER(13) -->
    <NUMBER_x0028_13_x0029_>Int32</NUMBER_x0028_13_x0029_>
    <!-- NUMBER(14) -->
    <NUMBER_x0028_14_x0029_>Int32</NUMBER_x0028_14_x0029_>
    <!-- NUMBER(15) -->
    <NUMBER_x0028_15_x0029_>Int32</NUMBER_x0028_15_x0029_>
    <!-- NUMBER(18) -->
    <NUMBER_x0028_18_x0029_>Int32</NUMBER_x0028_18_x0029_>
    <!-- NUMBER(30) -->
    <NUMBER_x0028_30_x0029_>Int32</NUMBER_x0028_30_x0029_>
    <!-- NUMBER(38) -->
    <NUMBER_x0028_38_x0029_>Int32</NUMBER_x0028_38_x0029_>
    <!-- NUMBER(4,1) -->
    <NUMBER_x0028_4_x002C_1_x0029_>decimal</NUMBER_x0028_4_x002C_1_x0029_>
    <!-- NUMBER(5,1) -->
    <NUMBER_x0028_5_x002C_1_x0029_>decimal</NUMBER_x0028_5_x002C_1_x0029_>
    <!-- NUMBER(6,1) -->
    <NUMBER_x0028_6_x002C_1_x0029_>decimal</NUMBER_x0028_6_x002C_1_x0029_>
    <!-- NUMBER(5,2) -->
    <NUMBER_x0028_5_x002C_2_x0029_>decimal</NUMBER_x0028_5_x002C_2_x0029_>
    <!-- NUMBER(6,2) -->
    <NUMBER_x0028_6_x002C_2_x0029_>decimal</NUMBER_x0028_6_x002C_2_x0029_>
    <!-- NUMBER(7,2) -->
    <NUMBER_x0028_7_x002C_2_x0029_>decimal</NUMBER_x0028_7_x002C_2_x0029_>
    <!-- NUMBER(8,2) -->
    <NUMBER_x0028_8_x002C_2_x0029_>decimal</NUMBER_x0028_8_x002C_2_x0029_>
    <!-- NUMBER(9,2) -->
    <NUMBER_x0028_9_x002C_2_x0029_>decimal</NUMBER_x0028_9_x002C_2_x0029_>
    <!-- NUMBER(10,2) -->
    <NUMBER_x0028_10_x002C_2_x0029_>decimal</NUMBER_x0028_10_x002C_2_x0029_>
    <!-- NUMBER(13,2) -->
    <NUMBER_x0028_13_x002C_2_x0029_>decimal</NUMBER_x0028_13_x002C_2_x0029_>
    <!-- NUMBER(15,2) -->
    <NUMBER_x0028_15_x002C_2_x0029_>decimal</NUMBER_x0028_15_x002C_2_x0029_>
    <!-- NUMBER(18,2) -->
    <NUMBER_x0028_18_x002C_2_x0029_>decimal</NUMBER_x0028_18_x002C_2_x0029_>
    <!-- NUMBER(38,2) -->
    <NUMBER_x0028_38_x002C_2_x0029_>decimal</NUMBER_x0028_38_x002C_2_x0029_>
    <!-- NUMBER(8,4) -->
    <NUMBER_x0028_8_x002C_4_x0029_>decimal</NUMBER_x0028_8_x002C_4_x0029_>
    <!-- NUMBER(13,4) -->
    <NUMBER_x0028_13_x002C_4_x0029_>decimal</NUMBER_x0028_13_x002C_4_x0029_>
    <!-- NUMBER(15,4) -->
    <NUMBER_x0028_15_x002C_4_x0029_>decimal</NUMBER_x0028_15_x002C_4_x0029_>
    <!-- FLOAT(5) -->
    <FLOAT_x0028_5_x0029_>Single</FLOAT_x0028_5_x0029_>
    <SMALLINT>Int16</SMALLINT>
    <NCHAR>string</NCHAR>
    <DATE>DateTime</DATE>
    <TIMESTAMP>DateTime</TIMESTAMP>
    <FLOAT>double</FLOAT>
    <BOOLEAN>Boolean</BOOLEAN>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <BLOB>byte[]</BLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <CLOB>byte[]</CLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG>byte[]</LONG>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <NCLOB>byte[]</NCLOB>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <RAW>byte[]</RAW>
    <!-- C#对应byte[],VB对应byte(),下同 -->
    <LONG_x0020_RAW>byte[]</LONG_x0020_RAW>
    <INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>TimeSpan</INTERVAL_x0020_DAY_x0028_2_x0029__x0020_TO_x0020_SECOND_x0028_6_x0029_>
    <INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>TimeSpan</INTERVAL_x0020_YEAR_x0028_2_x0029__x0020_TO_x0020_MONTH>

    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </PowerDesigner>
<!-- 这里填写 Custom(自定义) 数据库提供的基本数据类型,没提供的默认string类型 -->
  <CUSTOM>
    <NUMBER>Int32</NUMBER>
    <VARCHAR>string</VARCHAR>
    <VARCHAR2>string</VARCHAR2>
    <!-- LONG_x0020_RAW=LONG RAW -->
    <!-- “_x0020_” 标志空格 -->
    <!-- “_x0028_” 标志左括号(-->
    <!-- “_x0029_” 标志右括号)-->
    <!-- “_x0022_” 标志双引号""-->
    <!-- “_x005B_” 标志右中括号[-->
    <!-- “_x005D_” 标志右中括号]-->
    <!-- “_x002C_” 标志逗号,-->
    <!-- 其他类型映射添加至此... -->
  </CUSTOM>
</DbTypeToCSharpType>
";
            }
            // Returns the whole XML text unparsed. Nothing in this method checks that it is
            // well-formed, so an edit that breaks a tag only shows up when the written file is
            // read back.
            return dbTypeToCSharpType;
        }
        

        /// <summary>
        /// 作者/自定义代码头注释: 另一选项的内容, 及当前是否为自定义代码头注释
        /// </summary>
        string p_strAnnexOther = ECGFormHelper.CodeCommentHeader;
        /// <summary>
        /// Tracks which annex option txtAnnex currently holds. SwitchAnnex receives it by ref and
        /// may replace it. SwitchLanguage receives it by value and can only read it. After an
        /// archive load it is set again from radCodeComment.Checked, so it agrees with the restored
        /// radio buttons.
        /// </summary>
        bool p_blnCodeComment = false;
        /// <summary>
        /// Ad rotation counter. The constructor passes 0 to ShowAD, and each timerShowAD_Tick
        /// pre-increments it, so the ticks pass 1, 2, 3 and so on. The counter only grows here, and
        /// turning it into a particular ad is left to ShowAD.
        /// </summary>
        int p_intShowAD = 0;

        /// <summary>
        /// Creates the window's controls, then picks the starting database kind and sets up ad slot
        /// 0. Both later steps touch controls, so they must follow InitializeComponent.
        /// </summary>
        public EntitysCodeGenerate4_7()
        {
            InitializeComponent();
            // The enum value cast to int is used as a combo position, so cmbDbType's item list
            // must follow DataBaseType's order. cmbDbType_SelectedIndexChanged and
            // btnViewDbConnectDemo_Click rely on the same match between enum values and combo
            // positions.
            cmbDbType.SelectedIndex = (int)DataBaseType.Oracle;
            // Passes counter value 0 together with both link labels and all three tooltips, so ad
            // slot 0 is prepared before the timer first advances p_intShowAD.
            ECGFormHelper.ShowAD(p_intShowAD, lnkLblShowAD1, lnkLblShowAD2, tipShowAD1, tipShowAD2, tipShowAD3);
        }

        /// <summary>
        /// Handles Click, not CheckedChanged. Click comes from the user and is not raised when
        /// Checked is set in code. For that reason ofdConfigArchive_FileOk repeats the Enabled rule
        /// itself after restoring the check boxes.
        /// </summary>
        private void chkORMap_Click(object sender, EventArgs e)
        {
            //无ORMap时没有BaseEntity, 表模式标示不可用
            chkSchema.Enabled = chkORMap.Checked;
            // Clears chkSchema as well as disabling it, so a disabled box is never left checked.
            // When chkORMap is ticked again, chkSchema becomes enabled but stays unchecked until
            // the user ticks it.
            if (!chkORMap.Checked) chkSchema.Checked = false;
        }

        /// <summary>
        /// Writes the built-in type map to the path typed in txtXmlDocFilePath, in the variant
        /// matching the language radio selected at the moment of the click.
        /// </summary>
        private void btnGenerateXmlDocFile_Click(object sender, EventArgs e)
        {
            // The language is read when the button is pressed. For example, with radLanguageTypeVB
            // checked the VB text is written and BLOB maps to byte(); with it cleared the other
            // text is written and BLOB maps to byte[]. The path goes to WriteXmlFile exactly as
            // typed, with no check in this handler.
            ECGFormHelper.WriteXmlFile(txtXmlDocFilePath.Text, GetDbTypeToCodeDataType(radLanguageTypeVB.Checked ? LanguageType.VB : LanguageType.CSharp));
        }

        /// <summary>
        /// A radio button raises CheckedChanged both when it becomes checked and when it is
        /// cleared, so this handler can run on either transition. The constant true identifies the
        /// option this handler belongs to; it is not the radio's new state.
        /// </summary>
        private void radCodeComment_CheckedChanged(object sender, EventArgs e)
        {
            // Both fields are passed by ref so SwitchAnnex can update the stored alternate text
            // and the current-option flag together with txtAnnex. The true argument marks the
            // code-comment option.
            ECGFormHelper.SwitchAnnex(txtAnnex, ref p_strAnnexOther, ref p_blnCodeComment, true);
        }

        /// <summary>
        /// Counterpart of radCodeComment_CheckedChanged for the author option. It also fires on
        /// both checking and clearing.
        /// </summary>
        private void radAuthor_CheckedChanged(object sender, EventArgs e)
        {
            // Same call as the code-comment handler, with false marking the author option. The
            // shared p_strAnnexOther and p_blnCodeComment are updated through ref in the same way.
            ECGFormHelper.SwitchAnnex(txtAnnex, ref p_strAnnexOther, ref p_blnCodeComment, false);
        }

        /// <summary>
        /// Starts generation for the whole selection by handing this form to the shared generator
        /// in EntitysCodeGenerate4_8.
        /// </summary>
        private void lbtnGenerateCode_Click(object sender, EventArgs e)
        {
            // Passes the LanguageCodeHelper4_7 type rather than an instance, plus the version text
            // "4.7". This lets the shared GenerateCode work with the 4.7 helper while this form
            // provides the settings. lbtnGenerateCodePartSelect_Click makes the same call except
            // that its last argument is true.
            EntitysCodeGenerate4_8.GenerateCode(this, typeof(LanguageCodeHelper4_7), "4.7", false);
        }

        /// <summary>
        /// Relabels the connection input whenever the chosen database kind changes. The index is
        /// compared with the enum value cast to int, so it depends on the combo items following
        /// DataBaseType's order.
        /// </summary>
        private void cmbDbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: selecting the item at DataBaseType.PowerDesigner's position shows PDM文件路径:.
            // Selecting any other item, such as the DataBaseType.Oracle position set in the
            // constructor, shows 数据库连接字符串:.
            lblConnectStr.Text = cmbDbType.SelectedIndex == (int)DataBaseType.PowerDesigner ? "PDM文件路径:" : "数据库连接字符串:";
        }

        /// <summary>
        /// Opens PublicConsts.SoftCooperate_My_ECG. Each of the thirteen version menu handlers in
        /// this block opens that same constant.
        /// </summary>
        private void 版本10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // To send this one version entry somewhere else, change only this call. The other
            // version handlers each hold their own copy of the target.
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same target as the other version entries. Having a separate method per menu item lets
        /// one entry be redirected without touching the rest.
        /// </summary>
        private void 版本20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Opens the shared product target, like every version entry.
        /// </summary>
        private void 版本30ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same body as the other version handlers. Only the menu item it handles differs.
        /// </summary>
        private void 版本31ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Opens PublicConsts.SoftCooperate_My_ECG, like every version entry.
        /// </summary>
        private void 版本32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same shared target. Editing this call affects only this menu entry.
        /// </summary>
        private void 版本35ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same body as the other version handlers.
        /// </summary>
        private void 版本40ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Opens the shared product target.
        /// </summary>
        private void 版本41ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same body as the other version handlers.
        /// </summary>
        private void 版本42ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Opens the shared product target.
        /// </summary>
        private void 版本43ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Same body as the other version handlers.
        /// </summary>
        private void 版本44ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Opens the shared product target.
        /// </summary>
        private void 版本45ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Last of the version entries, with the same target as the rest.
        /// </summary>
        private void 版本46ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        /// <summary>
        /// Only shows the save dialog and ignores its result. Saving happens in
        /// sfdConfigArchive_FileOk, which the dialog raises only when the user confirms a file
        /// name, so cancelling writes nothing.
        /// </summary>
        private void 存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sfdConfigArchive.ShowDialog();
        }

        /// <summary>
        /// Only shows the open dialog and ignores its result. Loading happens in
        /// ofdConfigArchive_FileOk, which runs only after the user confirms a file, so cancelling
        /// leaves every control unchanged.
        /// </summary>
        private void 导入存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ofdConfigArchive.ShowDialog();
        }

        /// <summary>
        /// Opens PublicConsts.My_AllProduct. lnkLblDownloadAll_LinkClicked opens the same target
        /// from a link label.
        /// </summary>
        private void 所有软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.My_AllProduct);
        }

        /// <summary>
        /// Opens the online introduction target. The local-introduction handler below opens a file
        /// instead.
        /// </summary>
        private void EntitysCodeGenerate介绍toolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_Intro);
        }

        /// <summary>
        /// Opens a text file beside the program rather than an online target.
        /// </summary>
        private void entitysCodeGenerate本地介绍ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The directory comes from the static p_s_ECG_CurrentDirectory of
            // EntitysCodeGenerate4_8, so the file is looked up in that window's directory. The
            // file name is passed separately and joined by OpenAppendFile.
            ECGFormHelper.OpenAppendFile(EntitysCodeGenerate4_8.p_s_ECG_CurrentDirectory, "本地介绍.txt");
        }

        /// <summary>
        /// Opens its own PublicConsts target, one per entry in this group of related-software
        /// items.
        /// </summary>
        private void 插值法与最小二乘法曲线拟合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_InsertValue);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_Matrix target.
        /// </summary>
        private void 矩阵的特征值及特征向量的计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_Matrix);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_Linear target.
        /// </summary>
        private void 线性方程组的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_Linear);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_NonLinear target.
        /// </summary>
        private void 非线性方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_NonLinear);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_SolveEquation target.
        /// </summary>
        private void 解方程软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_SolveEquation);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_NumericalIntegral target.
        /// </summary>
        private void 数值微积分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_NumericalIntegral);
        }

        /// <summary>
        /// Opens the PublicConsts.SoftCooperate_My_UsualDiffEquation target, the last of the
        /// related-software entries.
        /// </summary>
        private void 常微分方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_UsualDiffEquation);
        }

        /// <summary>
        /// Opens the sample-code text from the shared program directory through OpenAppendFile, the
        /// same way the other local help texts are opened.
        /// </summary>
        private void 示例代码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(EntitysCodeGenerate4_8.p_s_ECG_CurrentDirectory, "示例代码.txt");
        }

        /// <summary>
        /// Opens 配置说明4.txt from the shared directory. The file name is fixed here and does not
        /// depend on the language or database chosen.
        /// </summary>
        private void 代码配置说明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(EntitysCodeGenerate4_8.p_s_ECG_CurrentDirectory, "配置说明4.txt");
        }

        /// <summary>
        /// Joins the directory and the file name with a literal backslash and calls OpenFile. The
        /// other local help entries instead pass the directory and name separately to
        /// OpenAppendFile. The file opened is System.Database.xml.
        /// </summary>
        private void systemDatabasechmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //帮助文档: 数据访问库 System.Database 的 XML 文档
            ECGFormHelper.OpenFile(EntitysCodeGenerate4_8.p_s_ECG_CurrentDirectory + "\\System.Database.xml");
        }

        /// <summary>
        /// Opens the usage-help text from the shared program directory.
        /// </summary>
        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(EntitysCodeGenerate4_8.p_s_ECG_CurrentDirectory, "使用帮助.txt");
        }

        /// <summary>
        /// Opens the PublicConsts.ECG_HelpFeedback target.
        /// </summary>
        private void 问题反馈ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.ECG_HelpFeedback);
        }

        /// <summary>
        /// Delegates the whole registration step to ECGFormHelper.ShowRegister. This form passes it
        /// no state.
        /// </summary>
        private void 注册ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.ShowRegister();
        }

        /// <summary>
        /// Shows the about box for this window.
        /// </summary>
        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes "4.7", the same version text this form gives to GenerateCode. The two
            // literals should be changed together.
            ECGFormHelper.ShowAbout("4.7");
        }

        /// <summary>
        /// Opens PublicConsts.UrlMyTempWebSite. Like the blog handlers below, it has a fixed target
        /// and ignores the link-click arguments.
        /// </summary>
        private void lnkLableMyWebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.UrlMyTempWebSite);
        }

        /// <summary>
        /// Opens the third blog constant. The three blog handlers differ only in the constant they
        /// pass.
        /// </summary>
        private void lnkLableBlog3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl3);
        }

        /// <summary>
        /// Opens the second blog constant.
        /// </summary>
        private void lnkLableBlog2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl2);
        }

        /// <summary>
        /// Opens the first blog constant.
        /// </summary>
        private void lnkLableBlog1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl1);
        }

        /// <summary>
        /// Lets the user pick the output folder, starting from whatever txtFilePath already holds.
        /// </summary>
        private void btnSelectPath_Click(object sender, EventArgs e)
        {
            // Seeds the dialog with the current text, so the browser opens at the folder already
            // chosen instead of a default location.
            folderBrowserDialog1.SelectedPath = txtFilePath.Text;
            // Copies the selection back only on OK. Cancelling or closing the dialog leaves
            // txtFilePath as it was, even though SelectedPath was changed on the line above.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) txtFilePath.Text = folderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Opens whatever path is currently typed in txtXmlDocFilePath. This is usually the file
        /// btnGenerateXmlDocFile_Click writes, but the two buttons share only the text box, not a
        /// stored path.
        /// </summary>
        private void btnViewXmlDocFile_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenFile(txtXmlDocFilePath.Text);
        }

        /// <summary>
        /// Partial-selection variant of lbtnGenerateCode_Click.
        /// </summary>
        private void lbtnGenerateCodePartSelect_Click(object sender, EventArgs e)
        {
            // Identical to the full-generation call except that the last argument is true. The
            // helper type and the "4.7" text must stay the same as in lbtnGenerateCode_Click.
            EntitysCodeGenerate4_8.GenerateCode(this, typeof(LanguageCodeHelper4_7), "4.7", true);
        }

        /// <summary>
        /// Shows a sample connection string for the database kind currently selected.
        /// </summary>
        private void btnViewDbConnectDemo_Click(object sender, EventArgs e)
        {
            // Indexes DbConnectDemos by combo position, so the array's entries must stay in the
            // same order as cmbDbType's items. For example, position 0 shows the first demo,
            // labelled with that item's text. A position past the array's end would throw.
            ECGFormHelper.ShowMessage(cmbDbType.Text + " 连接字符串示例：\n" + ECGFormHelper.DbConnectDemos[cmbDbType.SelectedIndex]);
        }

        /// <summary>
        /// Handles Click, so it runs when the user clicks a language radio. Code that sets Checked
        /// directly does not raise Click.
        /// </summary>
        private void radLanguageType_Click(object sender, EventArgs e)
        {
            // Passes the VB flag, the three attribute text boxes as one array, and the annex box.
            // p_strAnnexOther goes by ref, so the helper may replace the stored alternate text.
            // p_blnCodeComment goes by value, so the helper can read which annex option is active
            // but cannot change it.
            ECGFormHelper.SwitchLanguage(radLanguageTypeVB.Checked, new TextBox[] { txtImpAttributeEntity, txtImpAttributeEntitys, txtImpAttributeEntityColumn }, txtAnnex, ref p_strAnnexOther, p_blnCodeComment);
        }

        /// <summary>
        /// Writes the data-type default-value XML held by ECGFormHelper. Unlike the type map, it
        /// does not depend on the language radio.
        /// </summary>
        private void btnGenerateXmlDefaultValue_Click(object sender, EventArgs e)
        {
            // Uses the path in txtXmlDefaultValuePath exactly as typed.
            // btnViewXmlDefaultValue_Click opens the same text box's path, so writing and viewing
            // agree only while the text is unchanged.
            ECGFormHelper.WriteXmlFile(txtXmlDefaultValuePath.Text, ECGFormHelper.DataTypeDefaultValueXml);
        }

        /// <summary>
        /// Opens the path currently in txtXmlDefaultValuePath. The file exists only if it was
        /// written there or created some other way.
        /// </summary>
        private void btnViewXmlDefaultValue_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenFile(txtXmlDefaultValuePath.Text);
        }

        /// <summary>
        /// Runs when the user confirms a name in the save dialog opened from the 存档 menu. e.Cancel
        /// is left false, so the dialog closes normally.
        /// </summary>
        private void sfdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Receives the whole form so the helper can read its controls. The file name is the
            // one the dialog just confirmed.
            ECGFormHelper.SaveConfigArchive(this, sfdConfigArchive.FileName);
            // The confirmation, which includes the full file name, is shown only after
            // SaveConfigArchive returns. If saving throws, no message appears.
            ECGFormHelper.ShowMessage("配置信息已存档：" + sfdConfigArchive.FileName);
        }

        /// <summary>
        /// Runs when the user confirms a file in the open dialog. After the controls are restored,
        /// it brings the state that is not stored in them back in line.
        /// </summary>
        private void ofdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Restores control values from the chosen file. Checked values set this way do not
            // raise Click, so chkORMap_Click and radLanguageType_Click do not run during loading.
            ECGFormHelper.LoadConfigArchive(this, ofdConfigArchive.FileName);
            // Repeats chkORMap_Click's Enabled rule, because that handler does not run when
            // chkORMap is set in code. Unlike the click handler, it does not clear chkSchema, so
            // the archived checked state is kept.
            chkSchema.Enabled = chkORMap.Checked;
            // The field is not a control, so the archive cannot restore it directly. Reading
            // radCodeComment.Checked makes it match the restored radio buttons.
            p_blnCodeComment = radCodeComment.Checked;
        }

        /// <summary>
        /// Each download link opens its own PublicConsts target. This one uses
        /// SoftCooperate_My_ECG_3.
        /// </summary>
        private void lnkLblDownloadSky_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_3);
        }

        /// <summary>
        /// Opens SoftCooperate_My_ECG_1.
        /// </summary>
        private void lnkLblDownloadENet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_1);
        }

        /// <summary>
        /// Opens SoftCooperate_My_ECG_2.
        /// </summary>
        private void lnkLblDownloadNewhua_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_2);
        }

        /// <summary>
        /// Opens SoftCooperate_My_ECG_4.
        /// </summary>
        private void lnkLblDownloadDuote_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_4);
        }

        /// <summary>
        /// Opens SoftCooperate_My_ECG_5.
        /// </summary>
        private void lnkLblDownloadFeifan_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_5);
        }

        /// <summary>
        /// Same target as the 所有软件 menu entry.
        /// </summary>
        private void lnkLblDownloadAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.My_AllProduct);
        }

        /// <summary>
        /// Advances the ad rotation on each timer tick.
        /// </summary>
        private void timerShowAD_Tick(object sender, EventArgs e)
        {
            // The pre-increment stores the new value before the call, so the first tick passes 1
            // after the constructor's 0, the next passes 2, and so on. The labels and tooltips are
            // the same ones the constructor used.
            ECGFormHelper.ShowAD(++p_intShowAD, lnkLblShowAD1, lnkLblShowAD2, tipShowAD1, tipShowAD2, tipShowAD3);
        }

        /// <summary>
        /// Returns without touching any field. The ad counter is advanced only in timerShowAD_Tick.
        /// </summary>
        private void timerAD_Synch_Tick(object sender, EventArgs e)
        {
            //推广为替代实现, 不从网络同步
        }

        /// <summary>
        /// Reads lnkLblShowAD1's Tag specifically, not the sender's, so the destination is whatever
        /// value was last stored in that label's Tag rather than a fixed PublicConsts value.
        /// </summary>
        private void lnkLblShowAD_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The (string) cast needs Tag to hold a string or null. Any other object throws
            // InvalidCastException before OpenTarget is called.
            ECGFormHelper.OpenTarget((string)lnkLblShowAD1.Tag);
        }

        /// <summary>
        /// Same pattern for the second ad label: the destination comes from lnkLblShowAD2.Tag when
        /// it is clicked.
        /// </summary>
        private void lnkLblShowAD2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Tag must hold a string or null, or the cast throws before anything is opened.
            ECGFormHelper.OpenTarget((string)lnkLblShowAD2.Tag);
        }

        /// <summary>
        /// Finds the main window by its Form.Name string in Application.OpenForms and shows that
        /// existing instance again instead of creating a new one. That window must still be open,
        /// even if hidden, under that exact name when this form closes.
        /// </summary>
        private void EntitysCodeGenerate4_7_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            //返回主窗口(打开本窗口时隐藏), 不退出程序
            Application.OpenForms["EntitysCodeGenerate4_8"].Show();
        }
	}
}
