/*
 * Static helpers for formatting local date and time strings, waiting while the UI stays
 * responsive, copying text to the clipboard, dumping bytes as hex or characters, summing bytes,
 * and masking or shortening customer names, phones and addresses. Address helpers take a string
 * that may hold several locations joined by ADDRESS_DELIMITER, and most of them read only the
 * first location. That location is then treated as a locker entry marked with ##CH##, as one of
 * the fixed dormitory street prefixes, or as a plain street address. Locker entries carry
 * ';'-separated fields, and the first field is a site id that CWPoc_GetLockerPosName turns into a
 * display name. Phone helpers strip '-' and '+' and rewrite a Korean or Thai country prefix
 * according to the country in effect, which GetCustomerPhone reads from GlobalApplication.Country.
 */
using DreamyUtils;
using System;
using System.Security.Cryptography;

namespace GartaFen
{
	public class MyUtils
	{
        /// <summary>
        /// Token that joins several locations in one address string. ADDRESS_DELIMITER_SPILIT must
        /// hold the same token, because the splitting helpers below use the array form that
        /// string.Split takes together with StringSplitOptions.
        /// </summary>
        public static string ADDRESS_DELIMITER = ";|";
        public static string[] ADDRESS_DELIMITER_SPILIT = new string[] { ";|" };
        /// <summary>
		/// 시분초: HHmmss
		/// </summary>
		public static string GetCurTime() {
			// Reads DateTime.Now, which is local time, and formats it as 24-hour HHmmss, so
			// 14:05:09 gives '140509'.
			DateTime dt = DateTime.Now;
			string now = dt.ToString("HHmmss");
			return now;
		}
		/// <summary>
		/// In a custom format ':' stands for the current culture's time separator, so the colons
		/// appear only where that culture uses them.
		/// </summary>
		public static string GetCurTime2() {
			DateTime dt = DateTime.Now;
			string now = dt.ToString("HH:mm:ss");
			return now;
		}
		/// <summary>
		/// Adds milliseconds, zero-padded to three digits by fff, so 14:05:09.042 gives
		/// '14:05:09.042'.
		/// </summary>
		public static string GetCurTime3() {
			DateTime dt = DateTime.Now;
			string now = dt.ToString("HH:mm:ss.fff");
			return now;
		}

		/// <summary>
		/// Gives the four-digit year, month and day with no separators.
		/// </summary>
		public static string GetCurDate() {
			DateTime dt = DateTime.Now;
			string now = dt.ToString("yyyyMMdd");
			return now;
		}
		/// <summary>
		/// Uses a two-digit year; '-' is a literal here, not a culture separator.
		/// </summary>
		public static string GetCurDate2() {
			DateTime dt = DateTime.Now;
			string now = dt.ToString("yy-MM-dd");
			return now;
		}

		/// <summary>
		/// yyyy-MM-dd HH:mm:ss
		/// </summary>
		public static string GetDateTime() {
			// Now is read once and feeds both the date and the time part, so the two halves cannot
			// straddle midnight.
			DateTime dt = DateTime.Now;
			string date = dt.ToString("yyyy-") + dt.ToString("MM-") + dt.ToString("dd");
			string time = dt.ToString("HH:mm:ss");

			string str = date + " " + time;

			return str;
		}

		/// <summary>
		/// [ yyyy-MM-dd HH:mm:ss ]
		/// </summary>
		public static string GetDateTime2() {
			DateTime dt = DateTime.Now;
			string date = dt.ToString("yyyy-") + dt.ToString("MM-") + dt.ToString("dd");
			string time = dt.ToString("HH:mm:ss");

			// Produces the same text as GetDateTime, wrapped in square brackets.
			string str = "[" + date + " " + time + "]";
			return str;
		}

		/// <summary>
		/// MM-dd HH:mm:ss
		/// </summary>
		public static string GetDateTime3() {
			DateTime dt = DateTime.Now;
			// Leaves out the year and otherwise matches GetDateTime.
			string date = dt.ToString("MM-") + dt.ToString("dd");
			string time = dt.ToString("HH:mm:ss");

			string str = date + " " + time;
			return str;
		}

		/// <summary>
		/// Joins the user's domain and logon name as 'domain / user'.
		/// </summary>
		public static string GetUserInfo() {
			string domain = System.Environment.UserDomainName;
			string user = System.Environment.UserName;

			return domain + " / " + user;
		}


		/// <summary>
		/// Blocks for at least MS milliseconds and returns the time at which it ended. An MS of
		/// zero still runs one pass of the loop. A negative MS puts AfterWards before now, so the
		/// loop is skipped.
		/// </summary>
		[System.Security.SecurityCritical]
		public static DateTime delay(int MS) {
			DateTime ThisMoment = DateTime.Now;
			TimeSpan duration = new TimeSpan(0, 0, 0, 0, MS);
			DateTime AfterWards = ThisMoment.Add(duration);

			// This busy-waits while pumping the message loop, so other UI events can run, and can
			// re-enter, before delay returns. Only the UI thread (the one with a WinForms
			// synchronization context) pumps: a worker has no events of its own, and under Mono its
			// DoEvents would take the UI thread's X events and hang it.
			bool isUiThread = System.Threading.SynchronizationContext.Current is System.Windows.Forms.WindowsFormsSynchronizationContext;
			// The >= test keeps looping until the clock has passed the target, so delay(500)
			// returns a little over 500 ms later; the step size depends on DateTime.Now resolution
			// and the 1 ms sleep.
			while (AfterWards >= ThisMoment) {
				try {
					if (isUiThread) {
						System.Windows.Forms.Application.DoEvents();
					} else {
						System.Threading.Thread.Sleep(1);
					}
				} catch (AccessViolationException e) {
					Console.WriteLine("delay() ex.Message : [" + e.Message + "]\n");
				}
				ThisMoment = System.DateTime.Now;
			}
			return DateTime.Now;
		}
		/// <summary>
		/// TextBox 내용을 Clip board에 copy한다
		/// </summary>
		public static void copyToClipboard(string txt) {
			// Clipboard.SetText rejects null or empty text, so both cases return early and the
			// clipboard is not cleared.
			if (txt == null) return;
			if (txt.Length == 0) return;
			// Clipboard calls need an STA thread and can fail while another process holds the
			// clipboard; such errors are only written to the console.
			try {
				System.Windows.Forms.Clipboard.Clear();
				System.Windows.Forms.Clipboard.SetText(txt);
			} catch (Exception e) {
				Console.WriteLine(e.ToString());
			}
		}
		/// <summary>
		/// Each byte becomes ' XX' in upper case and the leading space is trimmed, so {0x0A, 0xFF}
		/// gives '0A FF' and an empty array gives ''.
		/// </summary>
		public static string GetHexStr(byte[] data) {
			string str = "";
			int i = 0;
			foreach (byte b in data) {
				str += string.Format(" {0:X2}", b);
				i++;
			}
			return str.Trim();
		}
		/// <summary>
		/// Unlike the array form, this keeps the leading space, so 0x0A gives ' 0A', ready to
		/// append to a spaced dump.
		/// </summary>
		public static string GetHexStr(byte b) {
			return string.Format(" {0:X2}", b);
		}
		public static string GetCharStr(byte[] data) {
			string str = "";
			int i = 0;
			foreach (byte b in data) {
				// Only printable ASCII 33..126 shows as itself. Space (32), control bytes and
				// bytes above 126 print as '_', so each byte takes exactly one character.
				if ((b >= 33) && (b <= 126)) {
					str += string.Format("{0}", (char)b);
				} else {
					str += "_";
				}
				i++;
				// Inserts CRLF after every 34 bytes, including after the last byte when the length
				// is a multiple of 34.
				if (i % 34 == 0) {
					str += "\r\n";
				}
			}
			return str;
		}
		/// <summary>
		/// Reads two hex digits per byte, so '0AFF' gives {0x0A, 0xFF}. The integer division drops
		/// an odd trailing digit, and a non-hex pair makes Convert.ToByte throw FormatException.
		/// </summary>
		public static byte[] HexStringToByte(string hexStr) {
			byte[] bytes = new byte[hexStr.Length / 2];
			for (int i = 0; i < bytes.Length; i++) {
				bytes[i] = Convert.ToByte(hexStr.Substring(i * 2, 2), 16);
			}
			return bytes;
		}
		public static bool CheckHexString(string strHex) {
			// \A and \Z anchor the match to the whole string, though \Z also lets one trailing
			// newline through. So '0aF' passes, while '0x0A' and '' fail.
			return System.Text.RegularExpressions.Regex.IsMatch(strHex, @"\A\b[0-9a-fA-F]+\b\Z");
		}

		/// <summary>
		/// Sums the bytes with 8-bit wrap-around, so {0xF0, 0x20} gives 0x10 and an empty array
		/// gives 0.
		/// </summary>
		public static byte CalcCRC(byte[] buf) {
			byte sum = 0x00;
			for (int i = 0; i < buf.Length; i++) {
				sum += buf[i];
			}
			return (byte)(sum);
		}

		public static bool IsEmpty(string str) {
			return string.IsNullOrEmpty(str);
		}

		/// <summary>
		/// 고객 이름을 **로 변경하여 표시
		/// </summary>
		public static string GetCustomerStaredName(string name) {
			if (string.IsNullOrEmpty(name)) {
				return "";
			}

			// The name is trimmed first so that leading spaces do not shift which letters get
			// masked.
			string strName = name.Trim();
			if (strName != null) {
				System.Text.StringBuilder sb = new System.Text.StringBuilder(strName);
				// Masks every odd index, so 'ABCDE' becomes 'A*C*E' and a one-character name is
				// left as is.
				for (int i1 = 0; i1 < strName.Length; i1++) {
					if (i1 % 2 != 0) {
						sb[i1] = '*';
					}
				}
				return sb.ToString();
			}

			return "-";
		}
		/// <summary>
		/// Replaces the first occurrence of re in s with ch, so ('821012', '82', '0') gives
		/// '01012'. re must occur in s, because an IndexOf result of -1 makes Substring throw;
		/// every caller here checks StartsWith first.
		/// </summary>
		public static string StrReplaceFirst(string s, string re, string ch) {
			int n = s.IndexOf(re) + re.Length;
			string str1 = s.Substring(0, s.IndexOf(re));
			string str2 = ch;
			string str3 = s.Substring(s.IndexOf(re) + re.Length, s.Length - n);

			return str1 + str2 + str3;
		}
		/// <summary>
		/// 해당 나라에 맞게 국가코드를 변환하여 나타낸다.
		/// </summary>
		public static string GetCustomerPhone(string phone) {
			if (string.IsNullOrEmpty(phone)) {
				return "";
			}

			// An unset country counts as KR. GetCustomerStaredPhone takes the country as an
			// argument instead but applies the same prefix rules.
			string country = string.IsNullOrEmpty(GlobalApplication.Country) ? "KR" : GlobalApplication.Country;
			// Dashes and plus signs are removed first so the prefix tests see bare digits;
			// '+82-10-1234-5678' becomes '821012345678'.
			string strPhone = phone.Trim().Replace("-", "").Replace("+", "");

			// For TH, a Korean number keeps a +82- prefix and a Thai number gets a domestic
			// leading 0; for other countries the roles swap. The three-digit tests (660, 820) run
			// before the two-digit ones so that a number already carrying a 0 after the code does
			// not get a second one: '82010…' becomes '010…', not '0010…'.
			if (country == "TH") {
				if (strPhone.StartsWith("82")) {
					strPhone = StrReplaceFirst(strPhone, "82", "+82-");
				} else if (strPhone.StartsWith("660")) {
					strPhone = StrReplaceFirst(strPhone, "660", "0");
				} else if (strPhone.StartsWith("66")) {
					strPhone = StrReplaceFirst(strPhone, "66", "0");
				}
			} else {
				if (strPhone.StartsWith("66")) {
					strPhone = StrReplaceFirst(strPhone, "66", "+66-");
				} else if (strPhone.StartsWith("820")) {
					strPhone = StrReplaceFirst(strPhone, "820", "0");
				} else if (strPhone.StartsWith("82")) {
					strPhone = StrReplaceFirst(strPhone, "82", "0");
				}
			}

			return strPhone != null ? strPhone : "-";
		}

		/// <summary>
		/// 해당 나라에 맞게 국가코드를 변환하고, 앞자리와 뒤 4자리를 제외한 번호를 * 로 숨김처리한다.
		/// </summary>
		public static string GetCustomerStaredPhone(string phone, string countryCode) {
			if (string.IsNullOrEmpty(phone)) {
				return "";
			}

			string country = string.IsNullOrEmpty(countryCode) ? "KR" : countryCode;
			string strPhone = phone.Trim().Replace("-", "").Replace("+", "");

			// Characters up to and including index startNoMaskedIndex stay visible, as do the last
			// four. A +82- or +66- prefix moves this boundary to 4 so that the prefix and one
			// digit stay shown.
			int startNoMaskedIndex = 2;
			if (country == "TH") {
				if (strPhone.StartsWith("82")) {
					strPhone = StrReplaceFirst(strPhone, "82", "+82-");
					startNoMaskedIndex = 4;
				} else if (strPhone.StartsWith("660")) {
					strPhone = StrReplaceFirst(strPhone, "660", "0");
					startNoMaskedIndex = 2;
				} else if (strPhone.StartsWith("66")) {
					strPhone = StrReplaceFirst(strPhone, "66", "0");
					startNoMaskedIndex = 2;
				}
			} else {
				if (strPhone.StartsWith("66")) {
					strPhone = StrReplaceFirst(strPhone, "66", "+66-");
					startNoMaskedIndex = 4;
				} else if (strPhone.StartsWith("820")) {
					strPhone = StrReplaceFirst(strPhone, "820", "0");
					startNoMaskedIndex = 2;
				} else if (strPhone.StartsWith("82")) {
					strPhone = StrReplaceFirst(strPhone, "82", "0");
					startNoMaskedIndex = 2;
				}
			}

			if (strPhone != null) {
				System.Text.StringBuilder sb = new System.Text.StringBuilder(strPhone);
				for (int i1 = 0; i1 < strPhone.Length; i1++) {
					// For KR, '+82-10-1234-5678' becomes '01012345678' (length 11), indices 3..6
					// are masked and the result is '010****5678'. For TH, the same input becomes
					// '+82-1012345678' (length 14), indices 5..9 are masked and the result is
					// '+82-1*****5678'. With boundary 2, numbers of seven characters or fewer stay
					// unmasked.
					if ((i1 > (startNoMaskedIndex)) && (i1 < strPhone.Length - 4)) {//부분으로 표시
						sb[i1] = '*';
					}
				}
				return sb.ToString();
			}

			return "-";
		}
		public static string GetAddressAbbr(string addressFull) {
			if (string.IsNullOrEmpty(addressFull)) {
				return "";
			}

			// Each province prefix is removed together with its trailing space, wherever it occurs
			// in the string, not only at the start.
			string address = addressFull.Replace("경기도 ", "").Replace("경기 ", "").Replace("서울 ", "").Replace("서울시 ", "")
				.Replace("경상남도 ", "").Replace("경상북도 ", "").Replace("경남 ", "").Replace("경북 ", "");

			// Shortens the fixed dormitory street prefix to the label that BRPoc_IsBRPocAddr also
			// accepts, so an abbreviated address is still classed as a BR address.
			address = address.Replace("가상시 예시구 샘플로 1","샘플기숙사 ");
			return address;
		}

		#region 주문페이지 주소변경 함수 추가
		/// <summary>
		/// 태국 주소에서 우편번호, 행정구역 명칭과 도시/국가 이름을 제거한다.
		/// </summary>
		public static string Order_GetTHAddr(string poc_locker_addr, bool isDelivery) {
			// Null or empty input and any non-delivery address come back unchanged.
			if (string.IsNullOrEmpty(poc_locker_addr)) return poc_locker_addr;

			if (!isDelivery) return poc_locker_addr;

			string addresstTh = poc_locker_addr;

			// Thailand 앞 우편번호 삭제 "TH (\d+)"
			addresstTh = System.Text.RegularExpressions.Regex.Replace(addresstTh, @"TH [0-9]+", "");
			// Removes a run of digits, any one character and the country name that follows them.
			addresstTh = System.Text.RegularExpressions.Regex.Replace(addresstTh, @"[0-9]+.ประเทศไทย", "");

			//입력받은 주소를 변경한다.
			addresstTh = addresstTh.Replace("แขวง", " ").Replace("ตำบล", " ").Replace("เขต", " ").Replace("อำเภอ", " ").Replace("จังหวัด", " ");
			// Longer forms of the capital's name are removed before their shorter prefix; removing
			// the prefix first would leave the rest of the long form behind.
			addresstTh = addresstTh.Replace("กรุงเทพพุทธศักราช", "").Replace("กรุงเทพมหานคร", "").Replace("กรุงเทพ", "");
			addresstTh = addresstTh.Replace("Krung Thep Maha Nakhon", "").Replace("Krung Thep", "");
			addresstTh = addresstTh.Replace("krung thep maha nakhon", "").Replace("krung thep", "");
			addresstTh = addresstTh.Replace("ประเทศไทย", "").Replace("Thailand", "");
			// Each pass shrinks a run of n spaces to ceil(n/2), so three passes reduce any run of
			// up to eight spaces to one.
			addresstTh = addresstTh.Replace("  ", " ").Replace("  ", " ").Replace("  ", " ");

			// When everything has been stripped, the original text is returned instead of an empty
			// string.
			if (string.IsNullOrWhiteSpace(addresstTh)) {
				addresstTh = poc_locker_addr;
			}

			return addresstTh.Trim();
		}

		/// <summary>
		/// 주소중 "동"은 제거하고 표시
		/// </summary>
		public static string GetBigText_Th(string addressTh) {
			if (string.IsNullOrEmpty(addressTh)) {
				return "";
			}

			//입력받은 주소를 변경한다.
			string address = addressTh;
			address = System.Text.RegularExpressions.Regex.Replace(address, @"TH [0-9]+", "");
			address = System.Text.RegularExpressions.Regex.Replace(address, @"[0-9]+.ประเทศไทย", "");

			// On top of the removals done in Order_GetTHAddr, any five-digit number that follows a
			// space is dropped.
			address = System.Text.RegularExpressions.Regex.Replace(address, @" \d{5}", ""); //Postal Code
			// Text before the first sub-district marker (Thai or romanized) is cut, and the
			// capital's name and everything after it is cut below. The helpers leave the string
			// whole when the keyword is missing or already at position 0.
			address = _StrRemoveBefore(address, "แขวง"); //before
			address = _StrRemoveBefore(address, "ตำบล"); //before
			address = _StrRemoveBefore(address, "Khwaeng"); //before
			address = _StrRemoveAfter(address, "กรุงเทพ"); //after
			address = _StrRemoveAfter(address, "Krung Thep"); //after
			address = address.Replace("กรุงเทพพุทธศักราช", "").Replace("กรุงเทพมหานคร", "").Replace("กรุงเทพ", "");
			address = address.Replace("Krung Thep Maha Nakhon", "").Replace("Krung Thep", "");
			address = address.Replace("krung thep maha nakhon", "").Replace("krung thep", "");
			address = address.Replace("ประเทศไทย", "").Replace("Thailand", "");
			address = address.Replace("แขวง", "").Replace("ตำบล", "").Replace("เขต", "").Replace("อำเภอ", "");
			address = address.Replace("Khwaeng", "").Replace("Khet", "");

			// Four passes reduce any run of up to sixteen spaces to one.
			address = address.Replace("  ", " ").Replace("  ", " ").Replace("  ", " ").Replace("  ", " ").Trim();

			#region 주소잘라서 뒤에것만 나타낸다. 4개가 될때까지 나타낸다.
			int max = 10;

			string[] arr = address.Split(' ');
			string[] arr2 = addressTh.Split(' ');
			// If the first word is unchanged from the raw input, so no leading part was cut, only
			// the last four words are kept; otherwise up to the last ten are kept. For example,
			// seven words with an unchanged first word leave words 4..7.
			if (arr[0] == arr2[0]) {
				max = 4;
			}

			if (arr.Length > max) {
				address = arr[arr.Length - max];
				for (int i1 = arr.Length - max + 1; i1 < arr.Length; i1++) {
					address = address + " " + arr[i1];
				}
			}
			#endregion

			return address.Trim();
		}
		/// <summary>
		/// keyword 글자 전으로 모두 삭제
		/// </summary> 
		private static string _StrRemoveBefore(string str, string keyword) {
			if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(keyword)) {
				return str;
			}
			int index = -1;

			string str2 = str;
			// The search is case-insensitive and culture-aware. Only index > 0 cuts anything, and
			// the kept text starts at the keyword itself, which GetBigText_Th strips afterwards.
			index = str2.IndexOf(keyword, StringComparison.CurrentCultureIgnoreCase);
			if (index > 0) {
				str2 = str2.Substring(index);
			}
			return str2;
		}

		/// <summary>
		/// keyword 글자 뒤로 모두 삭제
		/// </summary> 
		private static string _StrRemoveAfter(string str, string keyword) {
			if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(keyword)) {
				return str;
			}
			int index = -1;

			string str2 = str;
			// Keeps only the text before the keyword; as in _StrRemoveBefore, a keyword at
			// position 0 removes nothing.
			index = str2.IndexOf(keyword, StringComparison.CurrentCultureIgnoreCase);
			if (index > 0) {
				str2 = str2.Substring(0, index);
			}
			return str2;
		}
		#endregion 주문페이지 주소변경 함수 추가

		/// <summary>
		/// CW_POC 주소 변경
		/// </summary>
		public static string Order_GetCWPocAddr(string poc_locker_addr, bool isDelivery) {
			if (string.IsNullOrEmpty(poc_locker_addr)) return poc_locker_addr;

			// Empty entries from repeated delimiters are dropped, so 'a;|;|b' yields two entries.
			string[] poc_addr_arr = poc_locker_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);

			string return_poc_addr = "";
			for (int i = 0; i < poc_addr_arr.Length; i++) {
				string temp_addr = poc_addr_arr[i];
				string temp_next = temp_addr;

				//주소가 ##CH## 타입일경우 CW로커 주소이므로 변경이 필요하다
				if (temp_addr.StartsWith("##CH##")) {
					// A locker entry is '##CH##' followed by site id, locker number and a third
					// field, separated by ';'. As the first entry with isDelivery set,
					// '##CH##1;A12;3F' becomes the site-1 name + '/배송함: A12 (3F)'; as a later
					// entry it is only 'A12 (3F)'. Entries without the marker or with fewer than
					// three fields pass through unchanged.
					string[] sympbolInfo = temp_addr.Replace("##CH##", "").Split(';');

					//심볼정보가 있는 경우만 처리한다.
					if (sympbolInfo.Length >= 3) {

						string siteId = sympbolInfo[0];
						string abbrPopName = CWPoc_GetLockerPosName(siteId, false);
						if (i == 0) {
							if (isDelivery) {
								temp_next = string.Format("{0}/배송함: {1} ({2})", abbrPopName, sympbolInfo[1], sympbolInfo[2]);
							} else {
								temp_next = string.Format("{0}/수거함: {1} ({2})", abbrPopName, sympbolInfo[1], sympbolInfo[2]);
							}
						} else {
							temp_next = string.Format("{0} ({1})", sympbolInfo[1], sympbolInfo[2]);
						}
					}
				}

				// Entries are rejoined with '| ', not with the input's delimiter.
				if (i > 0) {
					return_poc_addr += "| ";
				}
				return_poc_addr += temp_next;
			}

			// Input made only of delimiters leaves nothing to join, so it is returned as given.
			if (string.IsNullOrEmpty(return_poc_addr)) {
				return_poc_addr = poc_locker_addr;
			}

			return return_poc_addr;
		}

		/// <summary>
		/// CW POC 로커 명칭
		/// </summary>
		public static string Order_GetCWLockerName(string poc_locker_addr) {
			if (string.IsNullOrEmpty(poc_locker_addr)) return "";

			string[] poc_addr_arr = poc_locker_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			// Only the first entry is read, and it must be in the three-field locker form;
			// anything else gives ''.
			string temp_addr = poc_addr_arr[0];

			//주소가 ##CH## 타입일경우 CW로커 주소이므로 변경이 필요하다
			if (temp_addr.StartsWith("##CH##")) {
				string[] sympbolInfo = temp_addr.Replace("##CH##", "").Split(';');

				//심볼정보가 있는 경우만 처리한다.
				if (sympbolInfo.Length >= 3) {

					string siteId = sympbolInfo[0];
					return CWPoc_GetLockerPosName(siteId, false);
				}
			}

			return "";
		}

		/// <summary>
		/// Maps site ids '0' to '7' to display names: the short set when isBigTextName is true and
		/// the full set otherwise. Id '3' has the same name in both sets. Any other id comes back
		/// trimmed but otherwise unchanged.
		/// </summary>
		public static string CWPoc_GetLockerPosName(string abbrAddr, bool isBigTextName) {
			string name = "";
			if (string.IsNullOrEmpty(abbrAddr)) return "";

			abbrAddr = abbrAddr.Trim();
			if (isBigTextName) {
				if (abbrAddr == "0") {
					name = "복지";
				} else if (abbrAddr == "1") {
					name = "연구";
				} else if (abbrAddr == "2") {
					name = "공장";
				} else if (abbrAddr == "3") {
					name = "3식당";
				} else if (abbrAddr == "4") {
					name = "주차장";
				} else if (abbrAddr == "5") {
					name = "1연구";
				} else if (abbrAddr == "6") {
					name = "1기숙";
				} else if (abbrAddr == "7") {
					name = "1주차";
				} else {
					name = abbrAddr;
				}
			} else {
				if (abbrAddr == "0") {
					name = "복지관";
				} else if (abbrAddr == "1") {
					name = "연구동";
				} else if (abbrAddr == "2") {
					name = "세탁공장";
				} else if (abbrAddr == "3") {
					name = "3식당";
				} else if (abbrAddr == "4") {
					name = "지하주차장";
				} else if (abbrAddr == "5") {
					name = "1연구동";
				} else if (abbrAddr == "6") {
					name = "1기숙사";
				} else if (abbrAddr == "7") {
					name = "1주차장";
				} else {
					name = abbrAddr;
				}
			}

			return name;
		}

		/// <summary>
		/// 메인화면 주소 처리 함수
		/// </summary>
		public static string GetBigText(string address) {
			string return_big_str = "";
			if (string.IsNullOrEmpty(address)) return return_big_str;

			//복수의 POC 로케이션이 들어올 수 있으니, 하나로 잘라준다.
			string[] poc_addr_arr = address.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			string temp_addr = poc_addr_arr[0];
			if (string.IsNullOrEmpty(temp_addr)) return return_big_str;

			//주소가 ##CH## 타입일경우 CW로커 주소이므로 변경이 필요하다
			if (temp_addr.StartsWith("##CH##")) {
				string[] sympbolInfo = temp_addr.Replace("##CH##", "").Split(';');

				//심볼정보가 있는 경우만 처리한다.
				if (sympbolInfo.Length >= 2) {
					string siteId = sympbolInfo[0];
					string posname = CWPoc_GetLockerPosName(siteId, true);

					return_big_str = string.Format("{0} {1}", posname, sympbolInfo[1]);
				}
			} else if (BRPoc_IsBRPocAddr(temp_addr)) {
				string posname = "샘플";

				// A BR address shows a fixed label plus the locker number. BRPoc_Addr_GetLockerNum
				// cannot return null here, because the same entry has just passed
				// BRPoc_IsBRPocAddr.
				return_big_str = string.Format("{0} {1}", posname, BRPoc_Addr_GetLockerNum(temp_addr));
			} else {
				// A plain address uses its last two words: the second-to-last is passed through
				// Str.StrLeft with 2, and the last has everything except ASCII letters and digits
				// removed ('A-3' gives 'A3'). With fewer than two words both parts stay empty and
				// the result is a single space.
				string[] addr_arr = temp_addr.Trim().Split(' ');
				string dongName = "";
				string lockName = "";
				if (addr_arr.Length >= 2) {
					dongName = DreamyUtils.Str.StrLeft(addr_arr[addr_arr.Length - 2], 2);
					lockName = System.Text.RegularExpressions.Regex.Replace(addr_arr[addr_arr.Length - 1], "[^a-zA-Z0-9]", "");
				}

				return_big_str = dongName + " " + lockName;
			}

			return return_big_str;
		}

		/// <summary>
		/// 배송지 번호 가져오기
		/// </summary>
		/// <returns>번호 실패시 빈 문자열 리턴</returns>
		public static string CWPoC_Addr_GetLockerNum(string poc_locker_addr) {
			// Returns the second ';' field of a first entry in the three-field ##CH## form, or ''
			// for anything else.
			string locker_num = "";
			if (string.IsNullOrEmpty(poc_locker_addr)) return locker_num;

			//복수의 POC 로케이션이 들어올 수 있으니, 하나로 잘라준다.
			string[] poc_addr_arr = poc_locker_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			string temp_addr = poc_addr_arr[0];

			//주소가 ##CH## 타입일경우 CW로커 주소이므로 변경이 필요하다
			if (temp_addr.StartsWith("##CH##")) {
				string[] sympbolInfo = temp_addr.Replace("##CH##", "").Split(';');

				//심볼정보가 있는 경우만 처리한다.
				if (sympbolInfo.Length >= 3) {
					locker_num = sympbolInfo[1];
				}
			}

			return locker_num;
		}

		/// <summary>
		/// 배송지 번호 가져오기
		/// </summary>
		/// <returns>번호 실패시 null 리턴</returns>
		public static string BRPoc_Addr_GetLockerNum(string poc_locker_addr) {
			// Fails with null, not with '' as CWPoC_Addr_GetLockerNum does, so callers must check
			// for null.
			string locker_num = null;
			if (string.IsNullOrEmpty(poc_locker_addr)) return locker_num;

			//복수의 POC 로케이션이 들어올 수 있으니, 하나로 잘라준다.
			string[] poc_addr_arr = poc_locker_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			string temp_addr = poc_addr_arr[0];

			if (BRPoc_IsBRPocAddr(temp_addr)) {
				string[] addr_arr = temp_addr.Split(' ');
				if (addr_arr.Length > 0) {
					// The locker number is the last space-separated word with everything except
					// ASCII letters and digits removed, so 'B-07' gives 'B07'.
					string str_endtemp = addr_arr[addr_arr.Length - 1];
					locker_num = System.Text.RegularExpressions.Regex.Replace(str_endtemp, "[^a-zA-Z0-9]", "");
				}
			}
			return locker_num;
		}

		public static bool CWPoc_IsCWLockerAddr(string poc_addr) {
			if (string.IsNullOrEmpty(poc_addr))
				return false;

			string[] poc_addr_arr = poc_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			// Only the first entry decides, so a string whose first location is a locker counts as
			// a locker address even if later locations are not.
			string temp_addr = poc_addr_arr[0];

			//주소가 ##CH## 타입일경우 CW로커 주소이므로 변경이 필요하다
			if (temp_addr.StartsWith("##CH##")) {
				return true;
			}

			return false;
		}

		public static bool BRPoc_IsBRPocAddr(string poc_addr) {
			if (string.IsNullOrEmpty(poc_addr))
				return false;

			string[] poc_addr_arr = poc_addr.Split(ADDRESS_DELIMITER_SPILIT, StringSplitOptions.RemoveEmptyEntries);
			string temp_addr = poc_addr_arr[0];

			//신규 기숙사 주소시 BR 주소체계로 처리한다.
			if (temp_addr.StartsWith("경남 가상시 예시구 샘플로 1") || temp_addr.StartsWith("가상시 예시구 샘플로 1")
				 || temp_addr.StartsWith("샘플기숙사")) {
				return true;
			}
			return false;
		}

	}
}
