/*
 * Holds the English text for licensing and serial handling: dialog and wizard titles, errors from
 * getting an evaluation license, redeeming vouchers and entering serials, and messages about
 * hardware changes and expiry. Several entries are composite format strings with one or two
 * placeholders that callers fill with result codes, serials or hardware IDs. The three parttext
 * fields are sentence endings that fit the {0} slot of wizNoSerialInstalled_lbl1. No using
 * directive is needed, because only the string keyword is used.
 */
namespace X10Receiver.Localization
{
    /// <summary>
    /// A sealed holder; all members are static and read by name.
    /// </summary>
    public sealed class SerialManagement
    {
        /// <summary>
        /// Four captions, used only as window or dialog titles; none is formatted.
        /// </summary>
        public static readonly string dlg1title = "Serial expires";
        public static readonly string dlg2title = "No license available";
        public static readonly string dlg3title = "Redeem voucher";
        public static readonly string dlg4title = "Change serial";
        /// <summary>
        /// A plain message with no placeholder.
        /// </summary>
        public static readonly string error1 = "It was not possible to access the internet. Please ensure that no firewall blocks X10Receiver.NET v2 and that your computer is connected to the internet.";
        /// <summary>
        /// {0} comes after two line breaks and "Result code: ", so a code of 42 ends the message
        /// with a separate line, "Result code: 42".
        /// </summary>
        public static readonly string error2 = "A server side error has occured. Therefore it was not possible to get a 30-day evaluation license for you. Please contact us (support@remote-vendor.example) and send us the following result code to help us fixing this issue and to get an evaluation license. Thank you!\r\n\r\nResult code: {0}";
        /// <summary>
        /// Here the code stands alone as the last paragraph, after a blank line.
        /// </summary>
        public static readonly string error3 = "It was not possible to receive a 30-day evaluation-license for you automatically. Please e-mail us to support@remote-vendor.example to solve this problem and include this result code:\r\n\r\n{0}";
        public static readonly string error4 = "Your serial is invalid. Please restart X10Receiver.NET v2.";
        public static readonly string error5 = "Your serial does not match your hardware anymore. Furthermore, the automatic serial reparation has failed. Please contact us at support@remote-vendor.example, so we can help you.";
        public static readonly string error6 = "The old serial does not belong to the e-mail address you specified. Please enter the address that you used to buy the license. If your e-mail address has changed in the meantime, please contact us at support@remote-vendor.example.";
        /// <summary>
        /// Two paragraphs split by \r\n\r\n; the second announces that the program closes. No
        /// placeholder.
        /// </summary>
        public static readonly string invalidserialmsg1 = "The serial stored on this computer is invalid. Please contact us at support@remote-vendor.example to help us finding the problem.\r\n\r\nX10Receiver.NET v2 will now close.";
        /// <summary>
        /// Needs two arguments in order: {0} is the old serial inside parentheses and {1} the
        /// hardware IDs on the last line. string.Format(text, "AB-12", "ID1 ID2") puts "(AB-12)" in
        /// the sentence and "ID1 ID2" at the end. With only one argument, string.Format throws a
        /// FormatException.
        /// </summary>
        public static readonly string offlineHardwareChangedMessage = "Your hardware has changed, but it was not possible to automatically adjust your serial, because there is no internet connection available. Please use our website to adjust your serial or try again after establishing an internet connection\r\n\r\nPlease open this website nn a computer that is connected to the internet:\r\nhttp://www.remote-vendor.example/info_licences_hardwarechanged?setlang=en\r\nand specify your old serial ({0}) as well as your current HardwareIDs:\r\n{1}";
        /// <summary>
        /// Each part starts with a lowercase "because" and ends with a period, to fill
        /// wizNoSerialInstalled_lbl1's slot between ", " and " Please". parttext3 gives
        /// "...automatically, because you have no internet connection. Please choose...". Each part
        /// must keep that shape: no leading space and a closing period.
        /// </summary>
        public static readonly string parttext1 = "because you already have an evaluation license that has expired.", parttext2 = "because you already have an evaluation serial that does not belong to your hardware.", parttext3 = "because you have no internet connection.";
        /// <summary>
        /// Three wizard titles in one declaration.
        /// </summary>
        public static readonly string wizardtitle1 = "Serial changed", wizardtitle2 = "Hardware changed", wizardtitle3 = "Serial has expired";
        public static readonly string wizEnterSerial_error1 = "The specified serial has expired!";
        /// <summary>
        /// The last sentence asks the user to click Yes, so the text is meant for a yes/no prompt.
        /// </summary>
        public static readonly string wizEnterSerial_error2 = "The specified serial does not belong to this computer. Please note that you have to buy a seperate license for each computer. If this is still the computer you bought the license for or if you want to transfer the license to this new computer, please click Yes.";
        /// <summary>
        /// Three fields: a yes/no question with line breaks around its address, that question's
        /// caption, and a fallback message. None has a placeholder.
        /// </summary>
        public static readonly string wizEnterSerial_error3 = "This serial belongs to the old version of X10Receiver.NET (that is not v2). If it is still valid, you can upgrade it here:\r\n\r\nhttp://www.remote-vendor.example/info_licences_upgrade\r\n\r\nShall this internet site be opened for you now?", wizEnterSerial_error3title = "Wrong version of X10Receiver.NET", wizEnterSerial_error4 = "It was not possible to open your browser. Please open www.remote-vendor.example manually to upgrade your license.";
        /// <summary>
        /// wizEnterSerial_success1 quotes the button caption with \" escapes and starts its second
        /// paragraph after a blank line.
        /// </summary>
        public static readonly string wizEnterSerial_error5 = "The specified serial is invalid!", wizEnterSerial_success1 = "Your new serial was successfully saved. Please keep it safe nevertheless.\r\n\r\nClick \"Finish\" to start X10Receiver.NET v2.";
        /// <summary>
        /// wizExpiration_msg1 takes two arguments: {0}, the hardware IDs on their own line, and
        /// {1}, the serial placed directly after "Serial:" with no space, so "AB-12" reads
        /// "Serial:AB-12". The other two fields are plain text.
        /// </summary>
        public static readonly string wizExpiration_lblText = "The evaluation license stored on your computer has expired. Please choose one of the following options:", wizExpiration_msg1 = "Please send us an e-mail to support@remote-vendor.example in order to extend your testing period. Please give a reason why you need more time because we can't give you more time if you don't. Additionally, please include your HardwareIDs and your old serial:\r\n{0}\r\nSerial:{1}", wizExpiration_radCloseX10 = "I want to restart X10Receiver.NET v2 now.";
        /// <summary>
        /// Two status messages; both use \r\n\r\n paragraphs and take no arguments.
        /// </summary>
        public static readonly string wizGetNewSerial_alreadySentMessage = "You have already sent a request for a new serial. Unfortunately, we have not had the time to handle it so far. You will be sent an e-mail when we have done so. Your new serial will automatically be applied.\r\n\r\nThank you for your patience.", wizGetNewSerial_wizardText1 = "We have received your serial request. We will process it as soon as possible (max. 1 day) and send the new serial to your inbox. Thank you for your patience.\r\n\r\nIn the meantime, you won't be able to use X10Receiver.NET v2. Please click \"Finish\" to close it.";
        /// <summary>
        /// Two validation prompts and one status text, none formatted.
        /// </summary>
        public static readonly string wizGetSecondEVS_msg1 = "Please specify a (longer) reason.", wizGetSecondEVS_msg2 = "Please specify a valid e-mail address!", wizGetSecondEVS_wizardText1 = "Your request for an evaluation license is already in our inbox. We will process it as quickly as possible (ca. 1 day) and send your serial by e-mail. Thanks for your patience.\r\n\r\nUnfortunately, you will not be able to use X10Receiver.NET v2 in the meantime. We apologize for that. Please click \"Finish\" to close X10Receiver.NET v2.";
        /// <summary>
        /// Three lead-ins that differ only in their purpose clause; the address and data are shown
        /// after them.
        /// </summary>
        public static readonly string wizGetSerialManually_error3 = "Please open the following internet address at another computer and enter the following data as well as your voucher to redeem it.", wizGetSerialManually_msg1 = "Please open the following internet address at another computer and enter the following data to order a license.", wizGetSerialManually_msg2 = "Please open the following internet address at another computer and enter the following data to request an evaluation license.";
        /// <summary>
        /// wizNoSerialInstalled_lbl1's {0} takes one of the parttext fields; the two radio texts
        /// are plain.
        /// </summary>
        public static readonly string wizNoSerialInstalled_lbl1 = "You need a valid license to use X10Receiver.NET v2. It was not possible to get an evaluation license automatically, {0} Please choose one of the following options:", wizNoSerialAvailable_radManuallyGetEVS = "I haven't had 30 days to test X10Receiver.NET v2 and I want an evaluation license now.", wizNoSerialAvailable_radManuallyGetEVS2 = "You have already requested a new evaluation serial. Please be patient.";
        /// <summary>
        /// Ten voucher messages. error10 is declared second, so the suffix does not follow
        /// declaration order. None has a placeholder.
        /// </summary>
        public static readonly string wizRedeemVoucher_error1 = "Please specify an e-mail address.", wizRedeemVoucher_error10 = "You apperently don't have access to the internet. You can redeem your voucher at another computer, that has an internet connection. Please open \"http://www.remote-vendor.example/info_licences_upgrade\" and enter your voucher and the HardwareIDs of THIS computer. You can find them in the tab \"Help\" in the main window.", wizRedeemVoucher_error2 = "Your voucher is invalid.", wizRedeemVoucher_error3 = "It was not possible to reach our license server over the internet to redeem your voucher. Please contact us at support@remote-vendor.example.", wizRedeemVoucher_error4 = "A critical error has occured when generating your serial. Please upload your log file (by using the button in the \"Help\"-tab) or contact us at support@remote-vendor.example! Thank you!", wizRedeemVoucher_error5 = "It was not possible to redeem your voucher due to technical issues. Please contact us at support@remote-vendor.example.", wizRedeemVoucher_error6 = "The specified voucher has not been activated yet. Please contact us at support@remote-vendor.example.", wizRedeemVoucher_error7 = "The specified voucher is invalid. It has already been redeemed and cannot be used anymore.", wizRedeemVoucher_error8 = "A server side error has occured when redeeming your voucher. Please contact us (support@remote-vendor.example) to help us fix the issue and upload your log file (by using the button in the \"Help\"-tab) or try again later.", wizRedeemVoucher_error9 = "It was not possible to open your browser. Please open www.remote-vendor.example manually to upgrade your license.";
        /// <summary>
        /// A yes/no question with wizRedeemVoucher_msg1title as its caption; a blank line separates
        /// the explanation from the question.
        /// </summary>
        public static readonly string wizRedeemVoucher_msg1 = "The specified voucher is not for v2 of X10Receiver.NET, but for v1. You can find any resources necessary to run X10Receiver.NET v1 at www.v1.remote-vendor.example (German only). \r\n\r\nDo you want to upgrade your voucher license to v2?", wizRedeemVoucher_msg1title = "Old Voucher";
        public static readonly string wizReparingNotPossible_error1 = "It was not possible to open your browser. Please open the address manually!";
        /// <summary>
        /// Ends in a colon; the new serial is shown after it.
        /// </summary>
        public static readonly string wizShowNewSerial_alternativeText = "We have received and approved your serial request. Your new serial, which has also been sent to your inbox, is:";

        /// <summary>
        /// Adds nothing to the default constructor; instances hold no data.
        /// </summary>
        public SerialManagement()
        {
        }
    }
}
