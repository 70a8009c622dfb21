/*
 * Gathers static helpers for a WPF client: a dated log file under the user's local application
 * data, CSV export of detailed trip records, file and folder pickers, and calls to a SOAP-style
 * web service. The service calls here go through DoCommunication, which finds the client method by
 * the request type's short name and invokes it by reflection. It retries on failure, and once the
 * user declines a retry it sets a shared give-up flag and logs out; ResetGiveUpOnCommunications
 * must run before calls go out again. Each CSV writer pairs with a header list whose order must
 * match the fields it writes per trip, and the remaining helpers cover dates, time zones, hashing,
 * phone digits, maps and Notepad.
 */
using CsvHelper;
using DravoFen;
using Microsoft.Win32;
using NodaTime;
using Ookii.Dialogs.Wpf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using Id = RentaRa.RentaRaReference;
using static LanriLio.Model.Model;

namespace LanriLio
{
	class Util
	{
		/// <summary>
		/// Stamps the message with local time to the ten-thousandth of a second, adds caller name,
		/// file and line from the caller-info attributes, appends it to a file named for today, and
		/// echoes it to the console. Because the name carries yyyyMMdd, a new file begins each day.
		/// The writer is opened and closed on every call, so each entry reaches disk at once.
		/// </summary>
		public static void LogFile(string message, [CallerMemberName] string memberName = "", [CallerLineNumber] int sourceLineNumber = 0, [CallerFilePath] string sourceFilePath = "")
		{
			// Keeps only the text after the last backslash, so C:\src\Util.cs becomes Util.cs;
			// with no backslash LastIndexOf gives -1 and the whole path stays.
			sourceFilePath = sourceFilePath.Substring(sourceFilePath.LastIndexOf('\\') + 1);
			string dt = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.ffff");
			string msg = dt + "; " + message + "; Method:" + memberName + "; File:" + sourceFilePath + "; Line:" + sourceLineNumber;
			
			StreamWriter sw;
			string logFileDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

			// The folder must exist before a file can be opened in it; CreateDirectory also builds
			// any missing parent folders.
			if (!Directory.Exists(logFileDir + @"\Pelrimex\SeldeZa\"))
			{
				Directory.CreateDirectory(logFileDir + @"\Pelrimex\SeldeZa\");
			}
			string logFile = logFileDir + @"\Pelrimex\SeldeZa\" + "seldeZa_logfile_" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
			// Both branches leave a writer ready to add lines at the end of the day's file,
			// creating the file when it is missing.
			if (!File.Exists(logFile))
			{
			 
				sw = new StreamWriter(logFile);
			}
			else
			{
				sw = File.AppendText(logFile);
			}

			sw.WriteLine(msg);
			sw.Close();

			Console.WriteLine(msg);
		}

		/// <summary>
		/// Swaps each double quote for a single quote, so say "big" box becomes say 'big' box; null
		/// and empty strings come back unchanged.
		/// </summary>
		public static string SanitizeForCsv(string item)
		{
			if (item != null && item.Length > 0 && item.Contains("\""))
			{
				item = item.Replace('"', '\'');
			}
			return item;
		}

		/// <summary>
		/// When true, DoCommunication logs a start and an end line around each service call;
		/// ToggleLogTimes switches it.
		/// </summary>
		private static bool logCallTimes = true;

		/// <summary>
		/// Writes the trips through CsvHelper to a uniquely named file in the temp folder, then
		/// returns the file's text and deletes the file. Headers come from CreateCsvHeaderForTrips
		/// with the same flag, and each record writes its fields in that list's order: 39 columns,
		/// or 41 when isAllAccounts adds account id and name. An empty trip list gives text holding
		/// only the header row.
		/// </summary>
		public static string CreateCsvFromTripList(List<Id.remoteTripDetailed> trips, bool isAllAccounts)
		{
			string csvFileName = String.Empty;
			csvFileName = Path.GetTempPath() + Guid.NewGuid().ToString() + ".csv";
			Util.LogFile("Exporting selected trips to " + csvFileName);
			StreamWriter streamWriter = new StreamWriter(csvFileName);
			// The writer is closed even when a field fails, and the temporary file goes once read.
			try
			{
				CsvWriter csvWriter = new CsvWriter(streamWriter);

				List<string> headers = CreateCsvHeaderForTrips(isAllAccounts);

				foreach (string header in headers)
				{
					// The second argument makes CsvHelper quote each header name.
					csvWriter.WriteField(header, true);
				}
				csvWriter.NextRecord();

				foreach (var trip in trips)
				{
					if (isAllAccounts)
					{
						csvWriter.WriteField(trip.accountId);
						string accountName = String.Empty;
						// An account missing from the shared dictionary gets an empty name instead
						// of a lookup exception, so the column count stays the same.
						if (LanriLio.Model.Model.dictionaryAccounts.ContainsKey(trip.accountId))
						{
							accountName = LanriLio.Model.Model.dictionaryAccounts[trip.accountId].companyName;
						}
						csvWriter.WriteField(accountName);
					}
					csvWriter.WriteField(trip.tripId);
					csvWriter.WriteField(trip.callTime);
					csvWriter.WriteField(trip.caller);
					csvWriter.WriteField(trip.callerPhone);
					csvWriter.WriteField(trip.callerEmail);
					csvWriter.WriteField(trip.readyTime);
					csvWriter.WriteField(trip.deadlineTime);
					csvWriter.WriteField(trip.pickupCompany);
					csvWriter.WriteField(trip.pickupSuite);
					csvWriter.WriteField(trip.pickupStreet);
					csvWriter.WriteField(trip.pickupCity);
					csvWriter.WriteField(trip.pickupProvince);
					csvWriter.WriteField(trip.pickupCountry);
					csvWriter.WriteField(trip.pickupPc);
					csvWriter.WriteField(trip.pickupContact);
					csvWriter.WriteField(trip.pickupPhone);
					csvWriter.WriteField(trip.pickupEmail);
					csvWriter.WriteField(trip.pickupNotes);
					csvWriter.WriteField(trip.deliveryCompany);
					csvWriter.WriteField(trip.deliverySuite);
					csvWriter.WriteField(trip.deliveryStreet);
					csvWriter.WriteField(trip.deliveryCity);
					csvWriter.WriteField(trip.deliveryProvince);
					csvWriter.WriteField(trip.deliveryCountry);
					csvWriter.WriteField(trip.deliveryPc);
					csvWriter.WriteField(trip.deliveryContact);
					csvWriter.WriteField(trip.deliveryPhone);
					csvWriter.WriteField(trip.deliveryEmail);
					csvWriter.WriteField(trip.deliveryNotes);
					csvWriter.WriteField(trip.pieces);
					csvWriter.WriteField(trip.weight);
					csvWriter.WriteField(trip.packageType);
					csvWriter.WriteField(trip.serviceLevel);
					csvWriter.WriteField(trip.clientReference);
					csvWriter.WriteField(trip.pickupTime);
					csvWriter.WriteField(trip.deliveredTime);
					// Status goes through StatusToStringConverter so its text form is written; a
					// new converter is made for each trip and the converter's other arguments are
					// passed as null.
					csvWriter.WriteField(new StatusToStringConverter().Convert(trip.status, null, null, null));
					csvWriter.WriteField(trip.driver);
					csvWriter.WriteField(trip.podName);
					csvWriter.NextRecord();
				}
				streamWriter.Flush();
			}
			finally
			{
				streamWriter.Close();
			}

			// Read only after the writer is closed, so the whole content is on disk; ReadFile
			// returns an empty string and logs an error if the file is gone.
			string csv = ReadFile(csvFileName);
			File.Delete(csvFileName);
			return csv;
		}

		/// <summary>
		/// Column names for CreateCsvFromTripList. CsvHelper writes fields by position, so this
		/// order must stay in step with the WriteField calls there: with isAllAccounts false,
		/// tripId is column 1 and POD column 39.
		/// </summary>
		public static List<string> CreateCsvHeaderForTrips(bool isAllAccounts)
		{
			List<string> headers = new List<string>();
			if (isAllAccounts)
			{
				headers.Add("accountId");
				headers.Add("accountName");
			}
			headers.Add("tripId");
			headers.Add("callDate");
			headers.Add("caller");
			headers.Add("callerPhone");
			headers.Add("callerEmail");
			headers.Add("readyTime");
			headers.Add("duebyTime");
			headers.Add("PUName");
			headers.Add("PUSuite");
			headers.Add("PUStreet");
			headers.Add("PUCity");
			headers.Add("PUProvState");
			headers.Add("PUCountry");
			headers.Add("PUPCodeZip");
			headers.Add("PUContactName");
			headers.Add("PUContactPhone");
			headers.Add("PUContactEmail");
			headers.Add("PUNotes");
			headers.Add("DelName");
			headers.Add("DelSuite");
			headers.Add("DelStreet");
			headers.Add("DelCity");
			headers.Add("DelProvState");
			headers.Add("DelCountry");
			headers.Add("DelPCodeZip");
			headers.Add("DelContactName");
			headers.Add("DelContactPhone");
			headers.Add("DelContactEmail");
			headers.Add("DelNotes");
			headers.Add("Pieces");
			headers.Add("Weight");
			headers.Add("PackageType");
			headers.Add("ServiceLevel");
			headers.Add("ClientRef");
			headers.Add("PUTime");
			headers.Add("DelTime");
			headers.Add("Status");
			headers.Add("Driver");
			headers.Add("POD");
			return headers;
		}

		/// <summary>
		/// Writes one CSV into exportDirectory and keeps it, unlike CreateCsvFromTripList. The name
		/// uses today's date and the first trip's account and invoice, so an empty list throws at
		/// trips[0]. The accounting header list is used, and every record always starts with
		/// account id and name, giving 41 columns.
		/// </summary>
		public static void CreateCsvFilesForExportTripsToAccounting(List<Id.remoteTripDetailed> trips, string exportDirectory)
		{
			if (!Directory.Exists(exportDirectory))
			{
				Directory.CreateDirectory(exportDirectory);
			}
			

			// The placeholders are filled in turn: for a first trip on account A12 with invoice
			// 77, the name is sales_order_yyyyMMdd_A12_77.csv with today's digits in place of
			// yyyyMMdd.
			String fileName = "sales_order_@1_@2_@3.csv";
			fileName = fileName.Replace("@1", DateTime.Now.ToString("yyyyMMdd"));
			fileName = fileName.Replace("@2", trips[0].accountId);
			fileName = fileName.Replace("@3", trips[0].invoiceId.ToString());
			// Plain concatenation, so exportDirectory must end with a backslash; SelectDirectory
			// returns paths in that form.
			fileName = exportDirectory + fileName;
			Util.LogFile("Exporting selected trips to " + fileName);
			// An existing file of the same name is overwritten.
			StreamWriter streamWriter = new StreamWriter(fileName);
			// The writer is closed even when a field fails.
			try
			{
				CsvWriter csvWriter = new CsvWriter(streamWriter);

				List<string> headers = CreateCsvHeaderForTripsExportToAccounting();

				foreach (string header in headers)
				{
					csvWriter.WriteField(header, true);
				}
				csvWriter.NextRecord();

				foreach (var trip in trips)
				{
					csvWriter.WriteField(trip.accountId);
					string accountName = String.Empty;
					if (LanriLio.Model.Model.dictionaryAccounts.ContainsKey(trip.accountId))
					{
						accountName = LanriLio.Model.Model.dictionaryAccounts[trip.accountId].companyName;
					}
					csvWriter.WriteField(accountName);
					csvWriter.WriteField(trip.tripId);
					csvWriter.WriteField(trip.callTime);
					csvWriter.WriteField(trip.caller);
					csvWriter.WriteField(trip.callerPhone);
					csvWriter.WriteField(trip.callerEmail);
					csvWriter.WriteField(trip.readyTime);
					csvWriter.WriteField(trip.deadlineTime);
					csvWriter.WriteField(trip.pickupCompany);
					csvWriter.WriteField(trip.pickupSuite);
					csvWriter.WriteField(trip.pickupStreet);
					csvWriter.WriteField(trip.pickupCity);
					csvWriter.WriteField(trip.pickupProvince);
					csvWriter.WriteField(trip.pickupCountry);
					csvWriter.WriteField(trip.pickupPc);
					csvWriter.WriteField(trip.pickupContact);
					csvWriter.WriteField(trip.pickupPhone);
					csvWriter.WriteField(trip.pickupEmail);
					csvWriter.WriteField(trip.pickupNotes);
					csvWriter.WriteField(trip.deliveryCompany);
					csvWriter.WriteField(trip.deliverySuite);
					csvWriter.WriteField(trip.deliveryStreet);
					csvWriter.WriteField(trip.deliveryCity);
					csvWriter.WriteField(trip.deliveryProvince);
					csvWriter.WriteField(trip.deliveryCountry);
					csvWriter.WriteField(trip.deliveryPc);
					csvWriter.WriteField(trip.deliveryContact);
					csvWriter.WriteField(trip.deliveryPhone);
					csvWriter.WriteField(trip.deliveryEmail);
					csvWriter.WriteField(trip.deliveryNotes);
					csvWriter.WriteField(trip.pieces);
					csvWriter.WriteField(trip.weight);
					csvWriter.WriteField(trip.packageType);
					csvWriter.WriteField(trip.serviceLevel);
					csvWriter.WriteField(trip.clientReference);
					csvWriter.WriteField(trip.pickupTime);
					csvWriter.WriteField(trip.deliveredTime);
					csvWriter.WriteField(new StatusToStringConverter().Convert(trip.status, null, null, null));
					csvWriter.WriteField(trip.driver);
					csvWriter.WriteField(trip.podName);
					csvWriter.NextRecord();
				}
				streamWriter.Flush();
			}
			finally
			{
				streamWriter.Close();
			}

			Util.LogFile("Finished exporting selected trips to " + fileName);
		}

		/// <summary>
		/// accountId and accountName always come first, matching the 41 fields the accounting
		/// export writes per trip; the other names and their order are the same as in
		/// CreateCsvHeaderForTrips.
		/// </summary>
		public static List<string> CreateCsvHeaderForTripsExportToAccounting()
		{
			List<string> headers = new List<string>
			{
				"accountId",
				"accountName",
				"tripId",
				"callDate",
				"caller",
				"callerPhone",
				"callerEmail",
				"readyTime",
				"duebyTime",
				"PUName",
				"PUSuite",
				"PUStreet",
				"PUCity",
				"PUProvState",
				"PUCountry",
				"PUPCodeZip",
				"PUContactName",
				"PUContactPhone",
				"PUContactEmail",
				"PUNotes",
				"DelName",
				"DelSuite",
				"DelStreet",
				"DelCity",
				"DelProvState",
				"DelCountry",
				"DelPCodeZip",
				"DelContactName",
				"DelContactPhone",
				"DelContactEmail",
				"DelNotes",
				"Pieces",
				"Weight",
				"PackageType",
				"ServiceLevel",
				"ClientRef",
				"PUTime",
				"DelTime",
				"Status",
				"Driver",
				"POD"
			};
			return headers;
		}


		/// <summary>
		/// Returns the whole file text, or an empty string after logging an error when the path
		/// does not exist.
		/// </summary>
		public static string ReadFile(string fileName)
		{
			string text = String.Empty;

			if (File.Exists(fileName))
			{
				text = File.ReadAllText(fileName);
			}
			else
			{
				LogFile("ERROR - fileName doesn't exist: " + fileName);
			}

			return text;
		}

		/// <summary>
		/// Opens a file dialog preset to the given name, with JPG as the first filter. It returns
		/// the chosen path, or the passed name unchanged when the user cancels.
		/// </summary>
		public static string SelectImageFile(string fileName)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (fileName != null && fileName.Length > 0)
			{
				openFileDialog.FileName = fileName;
			}
			openFileDialog.DefaultExt = ".jpg";
			openFileDialog.Filter = "JPG Files (*.jpg)|*.jpg|PNG Files (*.png)|*.png|JPEG Files (*.jpeg)|*.jpeg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";

			if (openFileDialog.ShowDialog() == true)
			{
				fileName = openFileDialog.FileName;
			}
			return fileName;
		}

		/// <summary>
		/// Returns the chosen save path, or an empty string on cancel; the dialog only picks a path
		/// and writes nothing.
		/// </summary>
		public static string SelectSaveCsvFile()
		{
			string savePath = string.Empty;
			SaveFileDialog openFileDialog = new SaveFileDialog();
			openFileDialog.DefaultExt = ".csv";
			openFileDialog.Filter = "CSV Files (*.csv)|*.csv";

			if (openFileDialog.ShowDialog() == true)
			{
				savePath = openFileDialog.FileName;
			}
			return savePath;
		}


		/// <summary>
		/// Returns the chosen folder with a trailing backslash, so a file name can be appended
		/// directly, as CreateCsvFilesForExportTripsToAccounting does with its directory. Returns
		/// an empty string on cancel.
		/// </summary>
		public static string SelectDirectory()
		{
			string directory = string.Empty;
			VistaFolderBrowserDialog openFileDialog = new VistaFolderBrowserDialog();
			if (openFileDialog.ShowDialog() == true)
			{
				directory = openFileDialog.SelectedPath;
				if (!directory.EndsWith(@"\"))
				{
					directory += @"\";
				}			
			}
			return directory;
		}


		/// <summary>
		/// Shared by all calls: once a declined retry prompt sets it, DoCommunication returns null
		/// at once until ResetGiveUpOnCommunications clears it.
		/// </summary>
		static bool giveUpOnCommunications = false;

		public static void ResetGiveUpOnCommunications()
		{
			giveUpOnCommunications = false;
		}

		public static void ToggleLogTimes(bool on)
		{
			logCallTimes = on;
		}

		/// <summary>
		/// Builds a new service client on every call and points its endpoint at a fixed address,
		/// replacing the configured one.
		/// </summary>
		public static DravoFen.EldaBex GetEldaBex(bool silent)
		{
			DravoFen.EldaBex client = new DravoFen.EldaBex();

			client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri("http://api.example:8080/beans/WS?wsdl"));
			
			return client;
		}

		public static DravoFen.EldaBex GetEldaBex()
		{
			return GetEldaBex(false);
		}

		/// <summary>
		/// Reads the listen URI back from a freshly built client, so it reports the address
		/// GetEldaBex sets.
		/// </summary>
		public static string GetEldaBexEndPoint()
		{
			return GetEldaBex(true).Endpoint.ListenUri.ToString();
		}

		/// <summary>
		/// Sends one request object to the client method named after the short name of t, so
		/// typeof(Id.sendEmail) resolves to a method sendEmail, which is invoked with call as its
		/// only argument. Returns the raw reply for the caller to cast, or null once communication
		/// has been given up. Each failure is logged and followed by a one-second pause. From the
		/// third failed try on, the user is asked after every failure whether to keep trying.
		/// </summary>
		public static object DoCommunication(string sender, object call, System.Type t)
		{
			if (giveUpOnCommunications)
			{
				return null;
			}
			giveUpOnCommunications = false;
			int retryCount = 3;
			object rawResult = null;
			DravoFen.EldaBex client = GetEldaBex(!logCallTimes);
			Type eldaBexType = client.GetType();
			string fullName = t.FullName;
			// Keeps the text after the last dot: RentaRa.RentaRaReference.sendEmail becomes
			// sendEmail.
			fullName = fullName.Substring(fullName.LastIndexOf('.') + 1);
			// If no public method has that name, methodInfo is null, so every try fails inside the
			// loop and reaches the retry prompt.
			MethodInfo methodInfo = eldaBexType.GetMethod(fullName);
			bool tryFail = true;
			int tryCount = 0;
			while (tryFail)
			{
				try
				{
					tryCount++;
					if (logCallTimes) LogFile("Timing: Start W/S call: " + fullName + ", called by " + sender);
					// Invoke wraps an exception thrown by the service in a
					// TargetInvocationException; the catch logs ex.ToString(), which includes the
					// inner exception.
					rawResult = methodInfo.Invoke(client, new object[] { call });
					if (logCallTimes) LogFile("Timing: End W/S call: " + fullName);
				}
				catch (Exception ex)
				{
					LogFile("ERROR: Exception thrown when communicating with the server at " + client.Endpoint.ListenUri + " " + ex.ToString());

					Thread.Sleep(1000);
					// The && short-circuits, so the prompt appears only once tryCount reaches
					// retryCount; answering Yes falls through to continue and tries again with no
					// upper limit.
					if (tryCount >= retryCount && MessageBox.Show("There is a problem communicating with our servers,\npossibly caused by a bad internet connection.\nWould you like to try again?", "Internet Connection Problem", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
					{
						LogFile("ERROR: Logging out");
						tryFail = false;
						// With the flag set, later calls return null without prompting until
						// ResetGiveUpOnCommunications is called.
						giveUpOnCommunications = true;
						// Clears any cursor override back to the arrow before handing control to
						// logout.
						Mouse.OverrideCursor = Cursors.Arrow;
						MainWindow.GetInstance().LogOut();
						return null;
					}
					continue;
				}
				break;
			}
			return rawResult;
		}

		/// <summary>
		/// Asks the service to send a status message for the trip's id with the isNew flag and the
		/// signed-in auth token; the reply is not read.
		/// </summary>
		public static void SendTripStatusMessage(Id.remoteTripDetailed rtd, bool isNew)
		{
			Id.sendTripStatusMessageNew sendMsg = new Id.sendTripStatusMessageNew();
			sendMsg.authToken = MainWindow.authToken;
			sendMsg.tripId = rtd.tripId;
			sendMsg.isNew = isNew;
			DoCommunication("Util.SendTripStatusMessage", sendMsg, typeof(Id.sendTripStatusMessageNew));
		}


		/// <summary>
		/// Sends the recipients and both the plain and the HTML body to the service in one request;
		/// the reply from DoCommunication is not read.
		/// </summary>
		public static void SendEmail(string accountId, string[] emails, string subject, string body, string bodyHtml)
		{

			Id.sendEmail sendEmail = new Id.sendEmail();
			sendEmail.authToken = MainWindow.authToken;
			sendEmail.accountId = accountId;
			sendEmail.emails = emails;
			sendEmail.subject = subject;
			sendEmail.body = body;
			sendEmail.html = bodyHtml;
			Util.DoCommunication("Util.SendEmail", sendEmail, typeof(Id.sendEmail));
		}

		public static void SendWelcomeMessage(Id.remoteAccountValue account, Id.remoteUserValue user, string[] emails)
		{
			Util.LogFile("Sending welcome message to " + user.firstName + " " + user.lastName + " at " + account.companyName);
			Id.remoteAccountValue reseller = FindAccount(MainWindow.resellerId);
			if (reseller != null)
			{
				Id.remoteUserValue resellerAdmin = FindResellerUser(reseller.adminUserId);
				if (resellerAdmin != null)
				{
					string subject = FindStringResource("TabAccountsWelcomeMessageSubject").Replace("@1", reseller.companyName);
					string body = FindStringResource("TabAccountsWelcomeMessageBody");
					body = body.Replace("@1", reseller.companyName);
					body = body.Replace("@4", account.accountId);
					body = body.Replace("@5", account.adminUserId);
					body = body.Replace("@6", user.pass);
					body = body.Replace("@7", reseller.companyPhone);
					body = body.Replace("@8", resellerAdmin.email);
					// The resource holds line breaks as a literal backslash-n pair. Turning them
					// into real newlines here lets the HTML step below add a tag at each one.
					body = body.Replace("\\n", "\n");
					// The HTML copy branches off before @2 and @3 are filled, so it can get anchor
					// tags while the plain body gets bare links.
					string bodyHtml = body;

					body = body.Replace("@2", "https://docs.example/wiki/spaces/KB/pages/144900097/How+to+use+the+Shipping+Portal");
					body = body.Replace("@3", "https://docs.example/wiki/spaces/KB/pages/42765792/Online+Shipping+-+Login+Screen");

					bodyHtml = bodyHtml.Replace("@2", "<a href='https://docs.example/wiki/spaces/KB/pages/144900097/How+to+use+the+Shipping+Portal'>How to use the Shipping Portal</a>");
					bodyHtml = bodyHtml.Replace("@3", "<a href='https://docs.example/wiki/spaces/KB/pages/42765792/Online+Shipping+-+Login+Screen'>Online Shipping - Login Screen</a>");
					// Each newline keeps its place and gains a tag in front, so Hi\nThanks becomes
					// Hi<br>\nThanks.
					bodyHtml = bodyHtml.Replace("\n", "<br>\n");



					SendEmail(account.accountId, emails, subject, body, bodyHtml);
				}
			}
		}

		/// <summary>
		/// Turns H:mm text into today's date at that time with zero seconds, so 9:05 becomes today
		/// at 09:05:00. Parts after the second colon are ignored. Text with no colon throws
		/// IndexOutOfRangeException and non-numbers throw FormatException. An hour over 23 or a
		/// minute over 59 throws ArgumentOutOfRangeException.
		/// </summary>
		public static DateTime StringToDateTime(string raw)
		{
			string[] hourMin = raw.Split(':');
			return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Int32.Parse(hourMin[0]), Int32.Parse(hourMin[1]), 0);
		}

		/// <summary>
		/// Parses the same way as StringToDateTime but keeps orig's date; the result's Kind is
		/// Unspecified whatever orig's Kind was.
		/// </summary>
		public static DateTime UpdateTimeInDateTime(DateTime orig, string raw)
		{
			string[] hourMin = raw.Split(':');
			return new DateTime(orig.Year, orig.Month, orig.Day, Int32.Parse(hourMin[0]), Int32.Parse(hourMin[1]), 0);
		}

		public static DateTime GetStartOfDay(DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0, 0);
		}

		/// <summary>
		/// Ends at 23:59:59.999, so a range from GetStartOfDay to this, with both ends included,
		/// covers the day to the millisecond; ticks after .999 fall outside.
		/// </summary>
		public static DateTime GetEndOfDay(DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 23, 59, 59, 999);
		}
		/// <summary>
		/// Converts to UTC first because FromDateTimeUtc accepts only Utc-kind values;
		/// ToUniversalTime treats an Unspecified value as local time. The instant is then shown in
		/// the reseller's zone from MainWindow, and format is read as a NodaTime pattern.
		/// </summary>
		public static string GetDateTimeAsStringForResellersTimezone(DateTime dt, string format)
		{
			Instant utcInstant = Instant.FromDateTimeUtc(dt.ToUniversalTime());
			ZonedDateTime zonedDateTimeInUTC = utcInstant.InZone(MainWindow.resellersTimeZone);
			return zonedDateTimeInUTC.ToString(format, System.Globalization.CultureInfo.InvariantCulture);


		}

		/// <summary>
		/// Start of the Unix epoch, with Kind Unspecified.
		/// </summary>
		public static DateTime GetBeginningOfTime()
		{
			return new DateTime(1970, 1, 1);
		}

		/// <summary>
		/// Returns the trimmed name, phone and email of the account's admin user. Each is an empty
		/// string when the account or the user is missing, and a null account is also logged. For
		/// example, first name " Ann " and last name " " give Ann.
		/// </summary>
		public static (string, string, string) GetCallerDetailsFormatted(Id.remoteAccountValue account)
		{
			string callerName = string.Empty, callerPhone = string.Empty, callerEmail = string.Empty;
			if (account != null)
			{
				Id.remoteUserValue callerUser = LanriLio.Model.Model.FindUser(account.accountId, account.adminUserId);
				if (callerUser != null)
				{
					callerName = callerUser.firstName + " " + callerUser.lastName;
					// When both name parts are blank, the untrimmed value is kept, so a name made
					// only of spaces comes back as spaces.
					if (callerName.Trim() != String.Empty)
					{
						callerName = callerName.Trim();
					}
					if (callerUser.phone.Trim() != String.Empty)
					{
						callerPhone = callerUser.phone.Trim();
					}
					if (callerUser.email.Trim() != String.Empty)
					{
						callerEmail = callerUser.email.Trim();
					}
				}
			}
			else
			{
				Util.LogFile("account is null");
			}
			return (callerName, callerPhone, callerEmail);
		}

		/// <summary>
		/// Cuts only when the trimmed text is longer than length, and then returns the trimmed
		/// prefix; shorter text comes back untrimmed. With length 3, "  abcd " gives abc, while "
		/// ab " stays " ab ".
		/// </summary>
		public static string TruncateToLength(string text, int length)
		{
			if (text.Trim().Length > length)
			{
				text = text.Trim().Substring(0, length);
			}
			return text;
		}

		/// <summary>
		/// Created on first use and kept for later calls; every GetHash call shares this one
		/// instance.
		/// </summary>
		private static HashAlgorithm algorithm = null;

		/// <summary>
		/// Hashes the UTF-8 bytes of the input with MD5, which yields 16 bytes.
		/// </summary>
		private static byte[] GetHash(string inputString)
		{
			if (algorithm == null)
			{
				algorithm = MD5.Create();
			}
			return algorithm.ComputeHash(Encoding.UTF8.GetBytes(inputString));
		}

		/// <summary>
		/// Writes each hash byte as two uppercase hex digits, so the result is always 32
		/// characters; a byte of 10 becomes 0A.
		/// </summary>
		public static string GetHashString(string inputString)
		{
			StringBuilder sb = new StringBuilder();
			byte[] array = GetHash(inputString);
			foreach (byte value in array)
			{
				sb.Append(value.ToString("X2"));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Keeps only digits, so (555) 123-4567 becomes 5551234567; null or blank input gives an
		/// empty string. Char.IsDigit also accepts decimal digits outside ASCII.
		/// </summary>
		public static string StripPhoneNumber(string phone)
		{
			StringBuilder sb = new StringBuilder();
			if (phone != null && phone.Trim().Length > 0)
			{
				foreach (char c in phone.ToCharArray())
				{
					if (Char.IsDigit(c))
					{
						sb.Append(c);
					}
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Builds the map page address from the reseller id, the status code and tripIds inserted
		/// as given, then opens it through Process.Start.
		/// </summary>
		public static void OpenMap(int status, string tripIds)
		{
			string mapUrl = "http://reports.example:8080/maps/test/bb_map_route.jsp?carrierId=" + MainWindow.resellerId + "&status=" + status + "&trips=" + tripIds + "&directoToMap=true";
			LogFile("Opening mapUrl: " + mapUrl);
			System.Diagnostics.Process.Start(mapUrl);
		}

		/// <summary>
		/// Picks one of three map pages by account flags. isNonGpsAccount is checked before
		/// isPeekAccount, so an account with both gets the first page. reseller must not be null.
		/// </summary>
		public static void OpenDriversMap(Id.remoteAccountValue reseller)
		{
			string mapUrl = string.Empty;
			
			if (reseller.isNonGpsAccount)
			{
				mapUrl = "http://reports.example:8080/maps/test/bb_map.jsp?carrierId=" + MainWindow.resellerId;
			}
			else if (reseller.isPeekAccount)
			{
				mapUrl = "http://tracker.example/tracker/tracker/login.jsp?carrierId=" + MainWindow.resellerId + "&user=" + MainWindow.userId + "&pelrimex=true&directoToMap=true";
			}
			else
			{
				mapUrl = "http://reports.example:8080/tracker/tracker/login.jsp?carrierId=" + MainWindow.resellerId + "&user=" + MainWindow.userId + "&pelrimex=true&directoToMap=true";
			}
			// The password stays out of the address, which the browser keeps in its history; the
			// tracker's login page asks for it.
			LogFile("Opening mapUrl: " + mapUrl);
			System.Diagnostics.Process.Start(mapUrl);
		}


		/// <summary>
		/// Looks the key up in the application's resources; a missing key yields null, and a
		/// resource of another type makes the cast throw.
		/// </summary>
		public static string FindStringResource(string name)
		{
			return (string)Application.Current.TryFindResource(name);
		}

		/// <summary>
		/// Shows text to the user by starting Notepad, then setting its window title and the
		/// contents of its edit box through Win32 calls.
		/// </summary>
		public static class NotepadHelper
		{
			[DllImport("user32.dll", EntryPoint = "SetWindowText")]
			private static extern int SetWindowText(IntPtr hWnd, string text);

			[DllImport("user32.dll", EntryPoint = "FindWindowEx")]
			private static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string lpszClass, string lpszWindow);

			[DllImport("User32.dll", EntryPoint = "SendMessage")]
			private static extern int SendMessage(IntPtr hWnd, int uMsg, int wParam, string lParam);

			public static void ShowMessage(string message = null, string title = null)
			{
				System.Diagnostics.Process notepad = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("notepad.exe"));
				if (notepad != null)
				{
					// Waits until Notepad is ready for input, so its main window and edit control
					// exist before they are looked up.
					notepad.WaitForInputIdle();
					if (!string.IsNullOrEmpty(title))
					{
						SetWindowText(notepad.MainWindowHandle, title);
					}
					if (!string.IsNullOrEmpty(message))
					{
						// Finds the first child window of class Edit under Notepad's main window
						// and sends the message text to it.
						IntPtr editWindow = FindWindowEx(notepad.MainWindowHandle, new IntPtr(0), "Edit", null);
						SendMessage(editWindow, 12, 0, message);
					}
				}
			}
		}
	}
}
