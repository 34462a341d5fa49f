using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Reflection;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;

namespace Extensions
{
    public static class Extensions
    {
		/// <summary>
		/// Verilen string değeri içindeki gereksiz olan soldaki sıfırları silerek geri döner.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static string SifirlariTemizle(this String value)
        {
            // A lone "0" is returned as-is, because the loop below drops every leading zero and
            // would turn "0" into an empty string.
            if (value.Length == 1 && value == "0")
            {
                return "0";
            }
            else
            {
                String sonuc = String.Empty;
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Leading zeros are skipped until the first non-zero digit, and separators are
                // always kept: "007" gives "7", "0,5" gives ",5" and "000" gives "". Any character
                // other than a digit, '.' or ',' makes Int32.Parse throw.
                foreach (char c in value)
                {
                    if (c.ToString() != "." && c.ToString() != "," && Int32.Parse(c.ToString()) > 0)
                    {
                        sb.Append(c);
                    }
                    else if (c.ToString() != "." && c.ToString() != "," && Int32.Parse(c.ToString()) == 0)
                    {
                        if (sb.Length > 0)
                            sb.Append(c);
                    }
                    else if (c.ToString() == "." || c.ToString() == ",")
                    {
                        sb.Append(c);
                    }
                }
                sonuc = sb.ToString();

                return sonuc;
            }

        } //SifirlariTemizle

        /// <summary>
        /// type=Enum olan değişken için description tanımını verir.
        /// </summary>
        /// <param name="value">type=Enum olan değişken</param>
        /// <returns>Enum değişkenin description tanımı</returns>
        public static string ToDescription(this Enum value)
        {
            // GetField finds no field when the value is not a single named member, such as a
            // combination of flags or an undefined number. GetCustomAttributes is then called on
            // null.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }

        /// <summary>
        /// type=Enum olan değişken için int tanımını verir.
        /// </summary>
        /// <param name="value">type=Enum olan değişken</param>
        /// <returns>Enum değişkenin int tanımı</returns>
        public static int ToInt(this Enum value)
        {
            // The "d" format writes the underlying number, so a value outside the Int32 range
            // makes int.Parse throw.
            return int.Parse(value.ToString("d"));
        }

        /// <summary>
        /// type=Enum olan değişken için string teşkilinde int değeri verir.
        /// </summary>
        /// <param name="value">type=Enum olan değişken</param>
        /// <returns>Enum değişkenin string tanımı</returns>
        public static string ToSd(this Enum value)
        {
            return value.ToString("d");
        }

        /// <summary>
        /// type=Enum olan değişken için description tanımını verir.
        /// </summary>
        /// <param name="value">type=Enum olan değişken</param>
        /// <returns>Enum değişkenin description tanımı</returns>
        public static string GetDescription(this Enum value)
        {
            DescriptionAttribute attribute
               = Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(DescriptionAttribute))
               as DescriptionAttribute;

            return attribute != null ? attribute.Description : value.ToString();
        }

        /// <summary>
        /// Verilen parametre değeri seçim listesinde varsa true yoksa false döner.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="o"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public static bool In<T>(this T o, params T[] values)
        {
            if (values == null)
                return false;

            return values.Contains(o);
        }

        /// <summary>
        /// Parametrede verilen tarihin bulunduğu sene içindeki ilk tarihi döner.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static DateTime YilinIlkGunu(this DateTime s)
        {
            // The string is parsed with the current culture, so the result depends on that culture
            // reading "01.01.yyyy" as day.month.year.
            return DateTime.Parse("01.01." + s.Year.ToString());
        }

        /// <summary>
        /// Verilen string tanımdan sonraki string alanı döner.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="after"></param>
        /// <returns></returns>
        public static string After(this string s, string after)
        {
            if (string.IsNullOrEmpty(after))
                return s;

            // No match gives s back unchanged. "abc".After("a") returns "bc".
            var index = s.IndexOf(after);

            if (index >= 0) return s.Substring(index + after.Length);
            return s;
        }

        /// <summary>
        /// Verilen string tanımdan önceki string alanı döner.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="before"></param>
        /// <returns></returns>
        public static string Before(this string s, string before)
        {
            if (string.IsNullOrEmpty(before))
                return s;

            // As in After, no match gives s back unchanged; a match at position 0 gives "".
            var index = s.IndexOf(before);

            if (index >= 0) return s.Substring(0, index);
            return s;
        }

        public static string ToXmlIndent(this string xmlString)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlString);

            var settings = new XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "\t",
                NewLineChars = Environment.NewLine,
                NewLineHandling = NewLineHandling.Replace,
                Encoding = new UTF8Encoding(false)
            };

            using (var memoryStream = new MemoryStream())
            {
                using (var xmlWriter = NoDeclarationXmlWriter.Create(memoryStream, settings))
                {
                    // A leading processing instruction (the XML declaration) is removed so the
                    // output starts at the root element. The writer's no-BOM UTF-8 setting matches
                    // the UTF8 decoding below.
                    if (doc.ChildNodes[0] is XmlProcessingInstruction) doc.RemoveChild(doc.ChildNodes[0]);

                    doc.Save(xmlWriter);
                    return Encoding.UTF8.GetString(memoryStream.ToArray());
                }
            }
        }

        public static string ToXmlIndent(this XmlDocument doc, Encoding enc)
        {
            var settings = new XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "\t",
                NewLineChars = Environment.NewLine,
                NewLineHandling = NewLineHandling.Replace,
                Encoding = new UTF8Encoding(false)
            };

            using (var memoryStream = new MemoryStream())
            {
                using (NoDeclarationXmlWriter xmlWriter = NoDeclarationXmlWriter.Create(memoryStream, settings))
                {
                    // This removes the declaration from the caller's document itself, not from a
                    // copy.
                    if (doc.ChildNodes[0] is XmlProcessingInstruction) doc.RemoveChild(doc.ChildNodes[0]);
                    doc.Save(xmlWriter);
                    return Encoding.UTF8.GetString(memoryStream.ToArray());
                }
            }
        }

        /// <summary>
        /// Verilen object nesneden DateTime dönüşümü yapar, eğer boş ise sessizce objenin boş olduğunu belirtir ve o anki tarihi döndürür.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(this object item)
        {
            // A null or empty input gives the current time rather than an error. Any other text is
            // parsed with the current culture and throws if it cannot be parsed.
            if (item == null || string.IsNullOrEmpty(item.ToString()))
                return System.DateTime.Now;
            else
                return System.DateTime.Parse(item.ToString());
        }

        /// <summary>
        /// Verilen string nesneden genel dönüşüm sağlar.
        /// Eğer string değer null veya boş ise, default değeri döndürür.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="Default"></param>
        /// <returns></returns>
        public static Int32 ToIntTry(this string s, Int32 Default = 0)
        {
            Int32 deger = Default;
            // Only null or empty falls back to Default. Text that is not a number still throws.
            if (!string.IsNullOrEmpty(s))
                deger = Int32.Parse(s);

            return deger;
        }

        public static string ToSaatString(this DateTime s)
        {
            // Each part is padded with "00" and cut to its last two characters: 9:5:3 gives
            // "09:05:03".
            return (
                "00" + s.Hour.ToString()).Right(2) +
                ":" +
                ("00" + s.Minute.ToString()).Right(2)
                +
                ":" +
                ("00" + s.Second.ToString()).Right(2);
        }

        public static string Tarih_Strsi(this string s)
        {
            // The OLE Automation date number is shifted back by two days and formatted with the
            // current culture.
            return (DateTime.Parse(s).ToOADate() - 2).ToString();
        }

        /// <summary>
        /// İçeriği decimal olan değer için sql injection hatası olmadan query'ye yapıştırılmak için kullanılır. 
        /// Örneğin; -1.500.000,3514 ise dönüşüm sonrası -1500000.3514 haline gelir.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string ToDecimalSqlString(this string s)
        {
            var sqlDegeri = string.Empty;
            try
            {
                // The text is parsed with the current culture and written with '.' as the decimal
                // mark and no group marks: under tr-TR "-1.500.000,3514" gives "-1500000.3514".
                sqlDegeri = decimal.Parse(s).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                // Any text that cannot be parsed, including null or empty, becomes "0".
                sqlDegeri = "0"; //nokta olma imkanı yok support eden bir değer o da boş string'i 0 yaptık.
            }

            return sqlDegeri;
        }

        /// <summary>
        /// Decimal değerin dizin içinde olup olmadığına göre true/false return eder.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="liste"></param>
        /// <returns></returns>
        public static bool ToInValues(this decimal s, decimal[] liste)
        {
            bool bulundu = false;
            // A null list throws. An empty list gives false.
            foreach (var item in liste)
            {
                if (s == item)
                {
                    bulundu = true;
                    break;
                }
            }
            return bulundu;
        }

        /// <summary>
        /// Webservisler, datatableler vb gibi farklı yapılara yapıştırılmak üzere tarihin formatını formatlar.
        /// </summary>
        /// <param name="tarih"></param>
        /// <param name="dateSeperator"></param>
        /// <returns></returns>
        public static string ServisTarihAyarla(this string tarih, string dateSeperator = "-")
        {
            // The date is parsed with the current culture, and month and day are padded to two
            // digits: 5 March 2024 gives "2024-03-05" with the default separator.
            var tarihDegeri = DateTime.Parse(tarih);
            string tarih_yeni = tarihDegeri.Year.ToString();
            string ay = "0" + tarihDegeri.Month.ToString();
            string gun = "0" + tarihDegeri.Day.ToString();

            return tarih_yeni + dateSeperator + ay.Right(2) + dateSeperator + gun.Right(2);
        }

        public static string ToDecimalSqlString(this decimal s, int basamak = -1)
        {
            decimal oran = s;

            // -1 means no rounding. decimal.Round here uses banker's rounding, unlike
            // ToDecimalZrv.
            if (basamak != -1)
                oran = decimal.Round(s, basamak);

            return ToDecimalSqlString(oran.ToString());
        }

        public static DateTime ToTarih(this string s)
        {
            string yil = string.Empty;
            string ay = string.Empty;
            string gun = string.Empty;
            // Only two fixed layouts are read by position: "dd.MM.yyyy" when the third character
            // is '.', and otherwise "yyyy?MM?dd". Shorter strings throw.
            if (s.Substring(2, 1) == ".")
            {
                yil = s.Substring(6, 4);
                ay = s.Substring(3, 2);
                gun = s.Substring(0, 2);
            }
            else
            {
                yil = s.Substring(0, 4);
                ay = s.Substring(5, 2);
                gun = s.Substring(8, 2);
            }


            return new DateTime(Int32.Parse(yil), Int32.Parse(ay), Int32.Parse(gun));
        }

        /// <summary>
        /// Nesnenin string karşılığını alır. Eğer reflection olarak istenmiş ise ve propName'i varsa, nesnenin value karşılığını alıp string yapar.
        /// </summary>
        /// <param name="nesne"></param>
        /// <param name="propName"></param>
        /// <returns></returns>
        public static string ToStringValue(this object nesne, string propName = "")
        {
            if (nesne != null)
            {
                if (!string.IsNullOrEmpty(propName))
                    return nesne.GetType().GetProperty(propName).GetValue(nesne)?.ToString();
                else
                    return nesne.ToString();
            }

            return string.Empty;
        }

        public static string SubstringX(this string s, int index, int boy)
        {
            boy = Math.Max(boy, 0);

            // If index is past the end, the string is returned whole. If the requested length runs
            // past the end, the tail from index is returned: "abcde".SubstringX(3, 10) gives "de".
            if (s.Length >= index + boy)
                return s.Substring(index, boy);

            //Eğer fazla boy'a sahip olursa, index'ten sonraki kalanını (length)'i geri döner
            if (s.Length > index & s.Length < index + boy)
            {
                int length = s.Length - index;
                return s.Substring(index, length);
            }

            return s;
        }

        /// <summary>
        /// Verilen string değerini bir memorystream haline getirir.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Stream ToStream(this string value)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(value));
        }

        /// <summary>
        /// Üye no,Kart No,Yaş değeri, Ip Adresi, Z Raporu, Fiyatların yazılabilmesi için kullanılır.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="basamak"></param>
        /// <returns></returns>
        public static decimal ToDecimalZrv(this string s, int basamak = -1)
        {
            decimal dd;
            // Parsing uses ',' as the decimal mark and '.' for grouping, whatever the current
            // culture: "1.234,56" gives 1234.56. Unparseable input gives 0.
            var ni = new System.Globalization.NumberFormatInfo();
            ni.NegativeSign = "-";
            ni.CurrencyDecimalSeparator = ",";
            ni.CurrencyGroupSeparator = ".";
            try
            {
                dd = decimal.Parse(s, System.Globalization.NumberStyles.Currency, ni);
                if (basamak > -1)
                {
                    // Midpoints round away from zero: 2.345 with basamak 2 gives 2.35.
                    dd = decimal.Round(dd, basamak, MidpointRounding.AwayFromZero);

                }
            }
            catch (System.Exception exc)
            {
                dd = 0;

            }
            return dd;
        }

        public static int GetDecimalPlaces(decimal n)
        {
            n = Math.Abs(n); //make sure it is positive.
            // The (int) casts throw OverflowException when the whole part is outside the Int32
            // range.
            n -= (int)n;     //remove the integer part of the number.
            var decimalPlaces = 0;
            // Trailing zeros are not counted, because the loop stops once the fraction reaches
            // zero: 1.250m gives 2.
            while (n > 0)
            {
                decimalPlaces++;
                n *= 10;
                n -= (int)n;
            }
            return decimalPlaces;
        }

        /// <summary>
        /// Üye no,Kart No,Yaş değeri, Ip Adresi, Z Raporu, Fiyatların yazılabilmesi için kullanılır.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="basamak"></param>
        /// <returns></returns>
        public static decimal ToDecimalZrv(this string s, string basamak, int minDecimalCount = 0)
        {
            decimal dd;
            var ni = new System.Globalization.NumberFormatInfo();
            ni.NegativeSign = "-";
            ni.CurrencyDecimalSeparator = ",";
            ni.CurrencyGroupSeparator = ".";
            try
            {
                dd = decimal.Parse(s, System.Globalization.NumberStyles.Currency, ni);
                // The rounding places are capped at the number's real decimal count. "1.234,5678"
                // with basamak "2" gives 1234.57, and with "6" stays at 4 places.
                var decCount = GetDecimalPlaces(dd);
                int basamakInt = int.Parse(basamak);
                if (decCount < basamakInt)
                {
                    basamakInt = decCount;
                }

                // When the value has no fraction, minDecimalCount is used instead. decimal.Round
                // cannot add zeros, so the numeric value does not change.
                if (basamakInt == 0)
                {
                    if (minDecimalCount > 0)
                        basamakInt = minDecimalCount;
                }

                // A negative basamak skips rounding. A non-numeric basamak throws and the result
                // is 0.
                if (int.Parse(basamak) > -1)
                {
                    dd = decimal.Round(dd, basamakInt, MidpointRounding.AwayFromZero);

                }
            }
            catch (System.Exception exc)
            {
                dd = 0;

            }
            return dd;
        }

        public static void AddParameterWithValue(this DbCommand command, string parameterName, object parameterValue)
        {
            DbParameter param = command.CreateParameter();
            param.ParameterName = parameterName;
            param.Value = parameterValue;
            command.Parameters.Add(param);
        }

        /// <summary>
        /// Verilen string değişkenden verilen parametre tarafından sağdan çıkart.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Right(this string s, int length)
        {
            length = Math.Max(length, 0);

            // When length is not shorter than the string, the string is returned whole.
            if (s.Length > length)
                return s.Substring(s.Length - length, length);

            return s;
        }

        /// <summary>
        /// Verilen string değişkenden verilen parametre tarafından soldan çıkart.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Left(this string s, int length)
        {
            length = Math.Max(length, 0);

            // When length is not shorter than the string, the string is returned whole.
            if (s.Length > length)
                return s.Substring(0, length);

            return s;
        }


        /// <summary>
        /// Datatabledan select işlemi yapar ve T tipinde geri döner.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        public static T FirstOrDefault<T>(this DataTable dataTable)
        {
            if (dataTable.Rows.Count > 0)
            {
                // Only the first row is mapped. An empty table gives default(T), which is null for
                // classes.
                return GetItem<T>(dataTable.Rows[0]);
            }
            return default(T);
        }

        /// <summary>
        /// Datatable'dan T tipindeki listeleri geri döner.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        public static List<T> ToList<T>(this DataTable dataTable)
        {
            List<T> dataList = new List<T>();

            foreach (DataRow dataRow in dataTable.Rows)
            {

                T item = GetItem<T>(dataRow);
                dataList.Add(item);
            }
            return dataList;
        }

        /// <summary>
        /// Datatable'dan select işlemi yaparak T tipine dönüşüm yapar ve geri döner.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        private static T GetItem<T>(DataRow dataRow)
        {
            try
            {
                Type tip = typeof(T);
                // T needs a public parameterless constructor.
                T nesne = Activator.CreateInstance<T>();

                foreach (DataColumn column in dataRow.Table.Columns)
                {
                    foreach (PropertyInfo pro in tip.GetProperties())
                    {
                        // Column and property names must match exactly, case included. DBNull
                        // cells are skipped, so those properties keep their defaults. Values are
                        // set without conversion, so the column type must be assignable to the
                        // property type.
                        if (pro.Name == column.ColumnName && dataRow[column.ColumnName] != DBNull.Value)
                            pro.SetValue(nesne, dataRow[column.ColumnName], null);
                        else
                            continue;
                    }
                }
                return nesne;
            }
            catch (Exception ex)
            {
                // Only the message is kept. The original exception type and stack trace are lost.
                throw new Exception(ex.Message);
            }
        }

        public static int ToInt(this object item)
        {
            if (item != null)
            {
                var s = item.ToString();
                if (!string.IsNullOrEmpty(s))
                    return Convert.ToInt32(s);
                else
                    return 0;
            }
            return 0;
        }

        public static int ToInt(this bool item)
        {
            if (item)
                return 1;
            else
                return 0;
        }

        public static bool ToBoolValue(this string item)
        {
            if (item != null && !string.IsNullOrEmpty(item))
            {
                // Only the exact text "1" is true. "true", "True" and " 1" are false.
                if (item == "1")
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        public static int ToBoolInt(this bool item)
        {
            if (item)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// DataTable'dan select işlemi yapar ve DataRow haline geri döner.
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="filter"></param>
        /// <param name="order"></param>
        /// <param name="dvRs"></param>
        /// <returns></returns>
        public static DataRow[] TabloSelect(this DataTable dataTable, string filter, string order, DataViewRowState dvRs)
        {
            DataRow[] dr = null;
            try
            {
                // An invalid filter or sort expression gives null rather than an empty array, so
                // callers must check for null.
                dr = dataTable.Select(filter, order, dvRs);
            }
            catch (Exception exc)
            {
                dr = null;
            }

            return dr;
        }

        /// <summary>
        /// Verilen image değeri base64 haline geri döndürür.
        /// </summary>
        /// <param name="image"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ImageToBase64(this Image image, ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Convert Image to byte[]  
                image.Save(ms, format);
                byte[] imageBytes = ms.ToArray();

                // Convert byte[] to Base64 String  
                string base64String = Convert.ToBase64String(imageBytes);
                return base64String;
            }
        }

        /// <summary>
        /// Verilen dosya yolunun bulunduğu klasörün yolunu geri döndürür.
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string GetDirectoryPath(this string filePath)
        {
            return Path.GetDirectoryName(filePath);
        }

        public static decimal Try_Parse(this string value)
        {
            decimal result = decimal.Zero;
            if (!string.IsNullOrEmpty(value))
            {
                // TryParse uses the current culture. Any failure gives zero, so a real zero and
                // bad input cannot be told apart.
                bool success = decimal.TryParse(value, out result);
                if (success) return result;
            }
            return decimal.Zero;
        }


        #region DoubleExpressionCalculate
        //Verilen matematik işlemleri geri döner.
        #region Calculate

        public static double Calculate(this string e)
        {
            // Every '.' becomes ',', so double.Parse relies on a culture whose decimal mark is
            // ','.
            e = e.Replace(".", ",");

            if (e.IndexOf("(") != -1)
            {
                // The innermost group is found through the last '(' and the first ')' after it.
                // Its result is put back as text and the whole expression is evaluated again:
                // "2*(3+4)" becomes "2*7".
                int pstart = e.LastIndexOf("(");
                int pend = e.IndexOf(")", pstart);
                double parantezSonucu = Calculate(e.Substring(pstart + 1, pend - pstart - 1));
                return Calculate(e.Substring(0, pstart) + parantezSonucu.ToString() + e.Substring(pend + 1, e.Length - pend - 1));
            }
            else
            {
                double val = 0;
                // '+' is split first, so it binds loosest and each part is evaluated on its own:
                // "2*3+4" gives 6 + 4.
                String[] addparts = e.Split('+');
                if (addparts.Length > 1)
                {
                    val = Calculate(addparts[0]);
                    for (int i = 1; i < addparts.Length; i++)
                        val = val + Calculate(addparts[i]);
                    return val;
                }

                // Splitting on '-' means a leading minus, as from a negative group result, leaves
                // an empty first part; it counts as zero.
                String[] minusparts = addparts[0].Split('-');
                if (minusparts.Length > 1)
                {
                    val = minusparts[0].Length == 0 ? 0 : Calculate(minusparts[0]);
                    for (int i = 1; i < minusparts.Length; i++)
                        val = val - Calculate(minusparts[i]);
                    return val;
                }

                String[] multypleparts = minusparts[0].Split('*');
                if (multypleparts.Length > 1)
                {
                    val = Calculate(multypleparts[0]);
                    for (int i = 1; i < multypleparts.Length; i++)
                        val = val * Calculate(multypleparts[i]);
                    return val;
                }

                String[] divideparts = multypleparts[0].Split('/');
                if (divideparts.Length > 1)
                {
                    val = Calculate(divideparts[0]);
                    for (int i = 1; i < divideparts.Length; i++)
                        val = val / Calculate(divideparts[i]);
                    return val;
                }

                String[] modulusparts = multypleparts[0].Split('%');
                if (modulusparts.Length > 1)
                {
                    val = Calculate(modulusparts[0]);
                    for (int i = 1; i < modulusparts.Length; i++)
                        val = val % Calculate(modulusparts[i]);
                    return val;
                }
                return double.Parse(e);
            }
        }
        #endregion

        #region Değer Üret
        /// <summary>
        /// Verilen karakteri bir artırır; karakter '9' ise '0' yapar ve false döner.
        /// </summary>
        public static bool Art(ref char c)
        {
            bool sonuc = false;
            // '9' wraps to '0' and reports a carry. Any other character simply moves to the next
            // code point.
            if (c == '9')
            {
                c = '0';
                sonuc = false;
            }
            else
            {
                c = (char)(c + 1);
                sonuc = true;
            }

            return sonuc;
        }

        /// <summary>
        /// Verilen değeri sondan artırarak yeni bir değer türetir; boşsa "0" döner.
        /// </summary>
        /// <returns></returns>
        public static string DegerUret(this string s, bool sadeceRakam)
        {
            string rakamlari = "0123456789";

            int i = s.Length;
            var deger = new StringBuilder(s);
            // An empty input starts the sequence at "0".
            if (string.IsNullOrEmpty(s))
            {
                deger = new StringBuilder("0");
            }
            else
            {
                // The loop walks from the right, carrying through each '9': "A9" gives "B0" and
                // "199" gives "200". A string of all nines wraps to zeros at the same length: "99"
                // gives "00".
                while (i > 0)
                {
                    // When sadeceRakam is true, the walk stops at the first digit met from the
                    // right, so a string ending in a digit is returned unchanged.
                    if (sadeceRakam && rakamlari.Contains(deger[i - 1]))
                        break;

                    char karakter = deger[i - 1];
                    if (Art(ref karakter))
                    {
                        deger[i - 1] = karakter;
                        break;
                    }
                    else
                    {
                        deger[i - 1] = karakter;
                    }
                    i--;
                }
            }

            return deger.ToString();
        }
        #endregion

        /// <summary>
        /// XML formatındaki string değeri DataTable'a çeviren extension method.
        /// </summary>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public static DataTable ConvertXMLToDataTable(this string xmlData)
        {
            XmlTextReader xmlreader = null;
            try
            {
                DataSet ds = new DataSet();
                StringReader theReader = new StringReader(xmlData);
                xmlreader = new XmlTextReader(theReader);
                // With no resolver, external DTDs and entities are not loaded while reading.
                xmlreader.XmlResolver = null;
                ds.ReadXml(xmlreader);
                // Only the first table of the data set is returned. On any failure, including XML
                // that produces no table, the result is null.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                ex.AllMessages("\r\nInnerException: ");
                return null;
            }
            finally
            {
                if (xmlreader != null)
                    xmlreader.Close();
            }
        }
        #endregion

        #region Ad - Soyad İşlemleri
        public static string FirstName(this String firstName)
        {
            var ret = string.Empty;
            firstName.ToCharArray().Count(x => x == ' ');

            // Words are split on single spaces, so repeated inner spaces leave empty parts. All
            // but the last word are joined: "Ali Veli Yılmaz" gives "Ali Veli". A single word
            // gives "".
            var parts = firstName.Trim().Split(' ');
            var i = 0;

            foreach (var f in parts)
            {
                if (i < parts.Length - 1)
                    ret = (ret + " " + f).Trim();

                i++;
            }

            return ret;
        }

        public static string FamilyName(this String familyName)
        {
            var ret = string.Empty;
            familyName.ToCharArray().Count(x => x == ' ');

            // Only the last word is kept: "Ali Veli Yılmaz" gives "Yılmaz", and a single word is
            // returned as is.
            var parts = familyName.Trim().Split(' ');
            var i = 0;

            foreach (var f in parts)
            {
                if (i == parts.Length - 1)
                    ret += f;

                i++;
            }

            return ret;
        }

        #endregion

    }
}
