using System;
using Apple.Foundation;
using Apple.AppKit;

namespace Apple.WebKit
{
	/// <summary>
	/// Declares interfaces with only members and no bodies. Implementers supply the behaviour for a
	/// document's representation, searching, text access and view, plus listeners for an open
	/// panel's result and a policy decision. Data source and NSData, NSError, NSAttributedString
	/// and NSWindow values pass through these members.
	/// </summary>
	public interface IWebDocumentRepresentation
	{
		bool canProvideDocumentSource { get; }
		string title { get; }
		string documentSource { get; }
		/// <summary>
		/// This property is set-only, so this interface gives callers no way to read the data
		/// source back.
		/// </summary>
		WebDataSource dataSource { set; }
		void receivedData_withDataSource (NSData data, WebDataSource dataSource);
		void receivedError_withDataSource (NSError error, WebDataSource dataSource);
		void finishedLoadingWithDataSource (WebDataSource dataSource);
	}
	
	public interface IWebDocumentSearching
	{
		/// <summary>
		/// The trailing underscore is needed because string is a C# keyword and cannot name a
		/// parameter.
		/// </summary>
		bool searchFor_direction_caseSensitive_wrap (string string_, bool forward, bool caseFlag, bool wrapFlag);
	}
	
	public interface IWebDocumentText
	{
		String selectedString { get; }
		NSAttributedString selectedAttributedString { get; }
		NSAttributedString attributedString { get; }
		/// <summary>
		/// The trailing underscore is needed because string is a C# keyword and cannot name a
		/// member.
		/// </summary>
		String string_ { get; }
		bool supportsTextEncoding { get; }
		void selectAll ();
		void deselectAll ();
	}
	
	public interface IWebDocumentView
	{
		bool needsLayout { set; }
		WebDataSource dataSource { set; }
		void layout ();
		void viewDidMoveToHostWindow ();
		void viewWillMoveToHostWindow (NSWindow hostWindow);
		void dataSourceUpdated (WebDataSource dataSource);
	}
	
	public interface IWebOpenPanelResultListener
	{
		void chooseFilename (String fileName);
		void cancel ();
	}
	
	public interface IWebPolicyDecisionListener
	{
		void ignore ();
		void download ();
		void use ();
	}
}
