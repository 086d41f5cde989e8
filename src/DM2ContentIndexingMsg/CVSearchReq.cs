/*
 * Defines the CVSearchReq request message on top of ProcessingInfoBase: fifteen optional members,
 * each backed by a private field and a public Specified flag that its property setter raises.
 * Besides the serialization attributes on the class and properties, the class answers lookups by
 * numeric field id. getNameToFieldId turns a member name into an id, getFieldValue and
 * setFieldValue read and write through that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the member. Most id lookups pick a case by the id modulo 10, compare
 * exact ids inside it, and hand unrecognised ids to the base override. The same id literal appears
 * in every one of these methods, so adding or renumbering a member means changing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg {
	// CVSearchReq
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(251003555L)]
	public class CVSearchReq :  ProcessingInfoBase  {
		
		/// <summary>
		/// Stays null until assigned. getFieldValue then hands out a fresh empty FacetRequests
		/// instead of null and reports the member as not set.
		/// </summary>
		private  databrowseMsg.FacetRequests  facetRequestsField ;
		
		/// <summary>
		/// Public, so code outside the class can read or reset it. Inside this class only the
		/// property setter writes it, and always to true.
		/// </summary>
		public bool facetRequestsFieldSpecified ;
		/// <summary>
		/// The ProtoMember number 5968539 is this member's id; the same literal must appear for it
		/// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text="Facet Requests")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268372L)]
		[XmlManagedMsg.ProtoMember(5968539L)]
		
		public  databrowseMsg.FacetRequests  facetRequests { 
		 get {
			 return facetRequestsField;
		}
		// Marks the member as specified on every assignment, null included. So facetRequests =
		// null still makes isfacetRequestsSet true, while getFieldValue returns a new empty object
		// and false for it.
		set {
			facetRequestsField = value;
			facetRequestsFieldSpecified=true;
		}
		}

		/// <summary>
		/// Read-only view of the flag for callers. The setter below discards its value, so
		/// assigning isfacetRequestsSet = false leaves the flag as it was.
		/// </summary>
		public bool isfacetRequestsSet {
		get {
			return facetRequestsFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Same pattern as facetRequests: a class-typed member whose null value is replaced by a
		/// new CvAdvancedSearchGroup in getFieldValue, with false returned.
		/// </summary>
		private  CvAdvancedSearchGroup  advSearchGrpField ;
		
		public bool advSearchGrpFieldSpecified ;
		[XmlManagedMsg.Text(text="Advanced Search Criteria")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013266938L)]
		[XmlManagedMsg.ProtoMember(15643306L)]
		
		public  CvAdvancedSearchGroup  advSearchGrp { 
		 get {
			 return advSearchGrpField;
		}
		set {
			advSearchGrpField = value;
			advSearchGrpFieldSpecified=true;
		}
		}

		public bool isadvSearchGrpSet {
		get {
			return advSearchGrpFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Value-type member whose default false cannot be told apart from an explicit false except
		/// through includeDefaultFacetsFieldSpecified. That is why getFieldValue returns the flag
		/// alongside the value.
		/// </summary>
		private  bool  includeDefaultFacetsField ;
		
		public bool includeDefaultFacetsFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268373L)]
		[XmlManagedMsg.ProtoMember(15973237L)]
		
		public  bool  includeDefaultFacets { 
		 get {
			 return includeDefaultFacetsField;
		}
		set {
			includeDefaultFacetsField = value;
			includeDefaultFacetsFieldSpecified=true;
		}
		}

		public bool isincludeDefaultFacetsSet {
		get {
			return includeDefaultFacetsFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Its field definition uses PrimitiveType.string_, while the other text members in this
		/// class use wstring_. getFieldDef and getAllFields both repeat that choice.
		/// </summary>
		private  string  searchRequestIDField ;
		
		public bool searchRequestIDFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267864L)]
		[XmlManagedMsg.ProtoMember(15215394L)]
		
		public  string  searchRequestID { 
		 get {
			 return searchRequestIDField;
		}
		set {
			searchRequestIDField = value;
			searchRequestIDFieldSpecified=true;
		}
		}

		public bool issearchRequestIDSet {
		get {
			return searchRequestIDFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Has the same UserInfo type as userInformation but its own id and flag, so setting one
		/// never marks the other as set.
		/// </summary>
		private  UserInfo  dominoUserInformationField ;
		
		public bool dominoUserInformationFieldSpecified ;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013266942L)]
		[XmlManagedMsg.ProtoMember(9632729L)]
		
		public  UserInfo  dominoUserInformation { 
		 get {
			 return dominoUserInformationField;
		}
		set {
			dominoUserInformationField = value;
			dominoUserInformationFieldSpecified=true;
		}
		}

		public bool isdominoUserInformationSet {
		get {
			return dominoUserInformationFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Text members hand back their raw value from getFieldValue, null included. Only the flag
		/// tells an assigned null from an unassigned member.
		/// </summary>
		private  string  sessionIdField ;
		
		public bool sessionIdFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013266945L)]
		[XmlManagedMsg.ProtoMember(3817041L)]
		
		public  string  sessionId { 
		 get {
			 return sessionIdField;
		}
		set {
			sessionIdField = value;
			sessionIdFieldSpecified=true;
		}
		}

		public bool issessionIdSet {
		get {
			return sessionIdFieldSpecified;
		}
		set {}
		}
		
		private  string  queryIdField ;
		
		public bool queryIdFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268374L)]
		[XmlManagedMsg.ProtoMember(790531L)]
		
		public  string  queryId { 
		 get {
			 return queryIdField;
		}
		set {
			queryIdField = value;
			queryIdFieldSpecified=true;
		}
		}

		public bool isqueryIdSet {
		get {
			return queryIdFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Enum member described as enum_, with the last Fdef argument true, as is clientType.
		/// setFieldValue unboxes into it, so passing null throws NullReferenceException instead of
		/// clearing it.
		/// </summary>
		private  SiteMode  modeField ;
		
		public bool modeFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013266939L)]
		[XmlManagedMsg.ProtoMember(3357091L)]
		
		public  SiteMode  mode { 
		 get {
			 return modeField;
		}
		set {
			modeField = value;
			modeFieldSpecified=true;
		}
		}

		public bool ismodeSet {
		get {
			return modeFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Second enum member; its id 11934117 ends in 7 and so shares a bucket with
		/// includeDefaultFacets in every id lookup.
		/// </summary>
		private  DM2ClientType  clientTypeField ;
		
		public bool clientTypeFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268375L)]
		[XmlManagedMsg.ProtoMember(11934117L)]
		
		public  DM2ClientType  clientType { 
		 get {
			 return clientTypeField;
		}
		set {
			clientTypeField = value;
			clientTypeFieldSpecified=true;
		}
		}

		public bool isclientTypeSet {
		get {
			return clientTypeFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Class-typed member; a null value comes back from getFieldValue as a new
		/// CVSearchRefinementReq with false.
		/// </summary>
		private  CVSearchRefinementReq  searchRefinementOptionsField ;
		
		public bool searchRefinementOptionsFieldSpecified ;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013267766L)]
		[XmlManagedMsg.ProtoMember(8272395L)]
		
		public  CVSearchRefinementReq  searchRefinementOptions { 
		 get {
			 return searchRefinementOptionsField;
		}
		set {
			searchRefinementOptionsField = value;
			searchRefinementOptionsFieldSpecified=true;
		}
		}

		public bool issearchRefinementOptionsSet {
		get {
			return searchRefinementOptionsFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Text member in bucket 9 together with facetRequests and dominoUserInformation.
		/// </summary>
		private  string  requestFiredField ;
		
		public bool requestFiredFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013266943L)]
		[XmlManagedMsg.ProtoMember(4796319L)]
		
		public  string  requestFired { 
		 get {
			 return requestFiredField;
		}
		set {
			requestFiredField = value;
			requestFiredFieldSpecified=true;
		}
		}

		public bool isrequestFiredSet {
		get {
			return requestFiredFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Text member whose id 6067210 ends in 0, sharing that bucket with listOfCIServer.
		/// </summary>
		private  string  requestIdField ;
		
		public bool requestIdFieldSpecified ;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013266944L)]
		[XmlManagedMsg.ProtoMember(6067210L)]
		
		public  string  requestId { 
		 get {
			 return requestIdField;
		}
		set {
			requestIdField = value;
			requestIdFieldSpecified=true;
		}
		}

		public bool isrequestIdSet {
		get {
			return requestIdFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Class-typed member; when null, getFieldValue gives a new UserInfo and false, whatever
		/// the flag says.
		/// </summary>
		private  UserInfo  userInformationField ;
		
		public bool userInformationFieldSpecified ;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013266941L)]
		[XmlManagedMsg.ProtoMember(7763041L)]
		
		public  UserInfo  userInformation { 
		 get {
			 return userInformationField;
		}
		set {
			userInformationField = value;
			userInformationFieldSpecified=true;
		}
		}

		public bool isuserInformationSet {
		get {
			return userInformationFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// The only list member. getElementInstance returns a new CIServer for its id, and it is
		/// the only member whose fourth Fdef argument is true.
		/// </summary>
		private  List<CIServer>  listOfCIServerField ;
		
		public bool listOfCIServerFieldSpecified ;
		[XmlManagedMsg.Text(text="Search Server")]
		[System.Xml.Serialization.XmlElementAttribute("listOfCIServer" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.CIServer")]
		[XmlManagedMsg.LocaleMsg(messageId=2013266940L)]
		[XmlManagedMsg.ProtoMember(11003230L)]
		
		public  List<CIServer>  listOfCIServer { 
		 get {
			 return listOfCIServerField;
		}
		// Stores the caller's list reference as given and marks it set even if the list is empty.
		// An empty list and an unassigned one differ only in the flag and in getFieldValue's
		// result.
		set {
			listOfCIServerField = value;
			listOfCIServerFieldSpecified=true;
		}
		}

		public bool islistOfCIServerSet {
		get {
			return listOfCIServerFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Class-typed member whose id 5468713 is the only one ending in 3.
		/// </summary>
		private  SearchProcessingInfo  searchProcessingInfoField ;
		
		public bool searchProcessingInfoFieldSpecified ;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013266937L)]
		[XmlManagedMsg.ProtoMember(5468713L)]
		
		public  SearchProcessingInfo  searchProcessingInfo { 
		 get {
			 return searchProcessingInfoField;
		}
		set {
			searchProcessingInfoField = value;
			searchProcessingInfoFieldSpecified=true;
		}
		}

		public bool issearchProcessingInfoSet {
		get {
			return searchProcessingInfoFieldSpecified;
		}
		set {}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the number also used
		/// by ProtoClass. These must match the values in the class attributes and
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVSearchReq", "DM2ContentIndexingMsg", 251003555);
		}
		
		/// <summary>
		/// Finds the member by taking fieldId modulo 10 to pick a case, then comparing exact ids
		/// inside it. For example, 5968539 % 10 is 9, so it lands in case 9 and matches
		/// facetRequests. fieldValue receives the current value and the return is the member's
		/// Specified flag. Unmatched ids, including every id ending in 2 or 8 since no member has
		/// one, reach the base override.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int remainder = fieldId%10;
			
			switch(remainder) {
				
				case 0: {
					
					if (fieldId == 6067210L) {
						fieldValue = requestId;
						return requestIdFieldSpecified;
					}
					
					// For a null list the caller gets a new empty List<CIServer> and false, even
					// when the flag is true because null was assigned, so this method never yields
					// null for this member.
					if (fieldId == 11003230L) {
						if (this.listOfCIServer == null) {
							fieldValue = new List<CIServer>();
							return false;
						}
						else {
							fieldValue = listOfCIServer;
							return listOfCIServerFieldSpecified;
						}
					}
					break;
				}
				
				case 1: {
					
					if (fieldId == 3817041L) {
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}
					
					if (fieldId == 790531L) {
						fieldValue = queryId;
						return queryIdFieldSpecified;
					}
					
					// The enum is boxed into fieldValue; when mode was never assigned this is the
					// enum's default value together with false.
					if (fieldId == 3357091L) {
						fieldValue = mode;
						return modeFieldSpecified;
					}
					
					if (fieldId == 7763041L) {
						if (this.userInformation == null) {
							fieldValue = new UserInfo();
							return false;
						}
						else {
							fieldValue = userInformation;
							return userInformationFieldSpecified;
						}
					}
					break;
				}
				
				case 3: {
					
					if (fieldId == 5468713L) {
						if (this.searchProcessingInfo == null) {
							fieldValue = new SearchProcessingInfo();
							return false;
						}
						else {
							fieldValue = searchProcessingInfo;
							return searchProcessingInfoFieldSpecified;
						}
					}
					break;
				}
				
				case 4: {
					
					if (fieldId == 15215394L) {
						fieldValue = searchRequestID;
						return searchRequestIDFieldSpecified;
					}
					break;
				}
				
				case 5: {
					
					if (fieldId == 8272395L) {
						if (this.searchRefinementOptions == null) {
							fieldValue = new CVSearchRefinementReq();
							return false;
						}
						else {
							fieldValue = searchRefinementOptions;
							return searchRefinementOptionsFieldSpecified;
						}
					}
					break;
				}
				
				case 6: {
					
					if (fieldId == 15643306L) {
						if (this.advSearchGrp == null) {
							fieldValue = new CvAdvancedSearchGroup();
							return false;
						}
						else {
							fieldValue = advSearchGrp;
							return advSearchGrpFieldSpecified;
						}
					}
					break;
				}
				
				case 7: {
					
					// The bool is boxed; an unassigned member yields false with a false return,
					// indistinguishable from an explicit false except by the return.
					if (fieldId == 15973237L) {
						fieldValue = includeDefaultFacets;
						return includeDefaultFacetsFieldSpecified;
					}
					
					if (fieldId == 11934117L) {
						fieldValue = clientType;
						return clientTypeFieldSpecified;
					}
					break;
				}
				
				case 9: {
					
					// 5968539 % 10 is 9, so this is checked before dominoUserInformation (9632729)
					// and requestFired (4796319), which share the bucket.
					if (fieldId == 5968539L) {
						if (this.facetRequests == null) {
							fieldValue = new databrowseMsg.FacetRequests();
							return false;
						}
						else {
							fieldValue = facetRequests;
							return facetRequestsFieldSpecified;
						}
					}
					
					if (fieldId == 9632729L) {
						if (this.dominoUserInformation == null) {
							fieldValue = new UserInfo();
							return false;
						}
						else {
							fieldValue = dominoUserInformation;
							return dominoUserInformationFieldSpecified;
						}
					}
					
					if (fieldId == 4796319L) {
						fieldValue = requestFired;
						return requestFiredFieldSpecified;
					}
					break;
				}
				default: break; }
			// Only ids not declared in this class get here; the base override decides what they
			// return.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same modulo-10 dispatch as getFieldValue but writes through the public
		/// properties, so each successful write also raises the member's Specified flag. The object
		/// is cast to the member's type; a mismatched reference type raises InvalidCastException.
		/// Unmatched ids go to the base override.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int remainder = fieldId%10;
			
			switch(remainder) {
				
				case 0: {
					
					if (fieldId == 6067210L) {
						requestId = (string)fieldValue;
						return;
					}
					
					if (fieldId == 11003230L) {
						// Keeps the caller's list reference, so later changes to that list show
						// through this message.
						listOfCIServer = (List<CIServer>)fieldValue;
						return;
					}
					break;
				}
				
				case 1: {
					
					if (fieldId == 3817041L) {
						sessionId = (string)fieldValue;
						return;
					}
					
					if (fieldId == 790531L) {
						queryId = (string)fieldValue;
						return;
					}
					
					if (fieldId == 3357091L) {
						// Unboxing cast: a null fieldValue throws NullReferenceException here, as
						// it does for clientType and includeDefaultFacets.
						mode = (SiteMode)fieldValue;
						return;
					}
					
					if (fieldId == 7763041L) {
						userInformation = (UserInfo)fieldValue;
						return;
					}
					break;
				}
				
				case 3: {
					
					if (fieldId == 5468713L) {
						searchProcessingInfo = (SearchProcessingInfo)fieldValue;
						return;
					}
					break;
				}
				
				case 4: {
					
					if (fieldId == 15215394L) {
						searchRequestID = (string)fieldValue;
						return;
					}
					break;
				}
				
				case 5: {
					
					if (fieldId == 8272395L) {
						searchRefinementOptions = (CVSearchRefinementReq)fieldValue;
						return;
					}
					break;
				}
				
				case 6: {
					
					if (fieldId == 15643306L) {
						advSearchGrp = (CvAdvancedSearchGroup)fieldValue;
						return;
					}
					break;
				}
				
				case 7: {
					
					if (fieldId == 15973237L) {
						// A boxed bool is required; for example, passing true sets
						// includeDefaultFacets to true and includeDefaultFacetsFieldSpecified to
						// true.
						includeDefaultFacets = (bool)fieldValue;
						return;
					}
					
					if (fieldId == 11934117L) {
						clientType = (DM2ClientType)fieldValue;
						return;
					}
					break;
				}
				
				case 9: {
					
					if (fieldId == 5968539L) {
						facetRequests = (databrowseMsg.FacetRequests)fieldValue;
						return;
					}
					
					if (fieldId == 9632729L) {
						dominoUserInformation = (UserInfo)fieldValue;
						return;
					}
					
					if (fieldId == 4796319L) {
						requestFired = (string)fieldValue;
						return;
					}
					break;
				}
				default: break; }
			// Ids this class does not declare are written by the base override.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map members, so every call is forwarded unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for list members so a reader can fill it and append it. Only
		/// listOfCIServer (11003230, bucket 0) qualifies. Unlike the other id lookups, unmatched
		/// ids return null here and are not passed to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int remainder = fieldId%10;
			
			switch(remainder) {
				
				case 0: {
					
					if (fieldId == 11003230L) {
						return new CIServer();
					}
					
					// Any other id ending in 0, such as requestId's 6067210, is not a list and
					// gets null.
					return null;
				}
				
				default: break; }
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			/* no map fields for class */
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			/* no map fields for class */
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive string match, so "FacetRequests"
		/// misses and goes to the base. Each returned id must equal the ProtoMember number on the
		/// property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				
				case "facetRequests": {
					return 5968539;
				}
				
				case "advSearchGrp": {
					return 15643306;
				}
				
				case "includeDefaultFacets": {
					return 15973237;
				}
				
				case "searchRequestID": {
					return 15215394;
				}
				
				case "dominoUserInformation": {
					return 9632729;
				}
				
				case "sessionId": {
					return 3817041;
				}
				
				case "queryId": {
					return 790531;
				}
				
				case "mode": {
					return 3357091;
				}
				
				case "clientType": {
					return 11934117;
				}
				
				case "searchRefinementOptions": {
					return 8272395;
				}
				
				case "requestFired": {
					return 4796319;
				}
				
				case "requestId": {
					return 6067210;
				}
				
				case "userInformation": {
					return 7763041;
				}
				
				case "listOfCIServer": {
					return 11003230;
				}
				
				case "searchProcessingInfo": {
					return 5468713;
				}
				default: break; }
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the member name, its primitive kind, the id as
		/// unsigned, and two flags. The fourth argument is true only for listOfCIServer and the
		/// fifth only for the enum members mode and clientType. Uses the same modulo-10 bucketing
		/// as getFieldValue, with unmatched ids going to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int remainder = fieldId%10;
			
			switch(remainder) {
				
				case 0: {
					
					if (fieldId == 6067210L) {
						return new Fdef("requestId", XmlManagedMsg.PrimitiveType.wstring_, 6067210u, false, false);
					}
					
					if (fieldId == 11003230L) {
						// class_ with the fourth argument true marks a list of class elements;
						// getElementInstance supplies those elements.
						return new Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.class_, 11003230u, true, false);
					}
					break;
				}
				
				case 1: {
					
					if (fieldId == 3817041L) {
						return new Fdef("sessionId", XmlManagedMsg.PrimitiveType.wstring_, 3817041u, false, false);
					}
					
					if (fieldId == 790531L) {
						return new Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, 790531u, false, false);
					}
					
					if (fieldId == 3357091L) {
						return new Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true);
					}
					
					if (fieldId == 7763041L) {
						return new Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false);
					}
					break;
				}
				
				case 3: {
					
					if (fieldId == 5468713L) {
						return new Fdef("searchProcessingInfo", XmlManagedMsg.PrimitiveType.class_, 5468713u, false, false);
					}
					break;
				}
				
				case 4: {
					
					if (fieldId == 15215394L) {
						return new Fdef("searchRequestID", XmlManagedMsg.PrimitiveType.string_, 15215394u, false, false);
					}
					break;
				}
				
				case 5: {
					
					if (fieldId == 8272395L) {
						return new Fdef("searchRefinementOptions", XmlManagedMsg.PrimitiveType.class_, 8272395u, false, false);
					}
					break;
				}
				
				case 6: {
					
					if (fieldId == 15643306L) {
						return new Fdef("advSearchGrp", XmlManagedMsg.PrimitiveType.class_, 15643306u, false, false);
					}
					break;
				}
				
				case 7: {
					
					if (fieldId == 15973237L) {
						return new Fdef("includeDefaultFacets", XmlManagedMsg.PrimitiveType.boolean_, 15973237u, false, false);
					}
					
					if (fieldId == 11934117L) {
						return new Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true);
					}
					break;
				}
				
				case 9: {
					
					if (fieldId == 5968539L) {
						return new Fdef("facetRequests", XmlManagedMsg.PrimitiveType.class_, 5968539u, false, false);
					}
					
					if (fieldId == 9632729L) {
						return new Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.class_, 9632729u, false, false);
					}
					
					if (fieldId == 4796319L) {
						return new Fdef("requestFired", XmlManagedMsg.PrimitiveType.wstring_, 4796319u, false, false);
					}
					break;
				}
				default: break; }
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's fifteen definitions to the list the base returns, so base fields come
		/// first. The XML-attribute members are listed before the element members, not in
		/// declaration order. Each entry must match what getFieldDef returns for the same id, and
		/// new Fdef objects are built on every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			
			fields.Add( new Fdef("includeDefaultFacets", XmlManagedMsg.PrimitiveType.boolean_, 15973237u, false, false));
			fields.Add( new Fdef("searchRequestID", XmlManagedMsg.PrimitiveType.string_, 15215394u, false, false));
			fields.Add( new Fdef("sessionId", XmlManagedMsg.PrimitiveType.wstring_, 3817041u, false, false));
			fields.Add( new Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, 790531u, false, false));
			fields.Add( new Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091u, false, true));
			fields.Add( new Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true));
			fields.Add( new Fdef("requestFired", XmlManagedMsg.PrimitiveType.wstring_, 4796319u, false, false));
			fields.Add( new Fdef("requestId", XmlManagedMsg.PrimitiveType.wstring_, 6067210u, false, false));
			fields.Add( new Fdef("facetRequests", XmlManagedMsg.PrimitiveType.class_, 5968539u, false, false));
			fields.Add( new Fdef("advSearchGrp", XmlManagedMsg.PrimitiveType.class_, 15643306u, false, false));
			fields.Add( new Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.class_, 9632729u, false, false));
			fields.Add( new Fdef("searchRefinementOptions", XmlManagedMsg.PrimitiveType.class_, 8272395u, false, false));
			fields.Add( new Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false));
			fields.Add( new Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.class_, 11003230u, true, false));
			fields.Add( new Fdef("searchProcessingInfo", XmlManagedMsg.PrimitiveType.class_, 5468713u, false, false));
			return fields;
			
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, using the same bucketing.
		/// Each matched id has an inner switch over attribute kinds and returns null for any kind
		/// not listed there, without asking the base. Only ids this class does not recognise reach
		/// the base override.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int remainder = fieldId%10;
			switch(remainder) {
				
				case 0: {
					
					if (fieldId == 6067210L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6067210L); 
							default: return null;
						}
					}
					
					if (fieldId == 11003230L) {
						switch(attributeName) {
							// The text and the element type name repeat the XmlManagedMsg.Text and
							// List attributes on listOfCIServer; edit both places together.
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Search Server"}; 
							// Carries the explicit element name given on the property. The other
							// element members use the unnamed form, under which the XML serializer
							// uses the member name.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013266940L }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11003230L); 
							default: return null;
						}
					}
					break;
				}
				
				case 1: {
					
					if (fieldId == 3817041L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3817041L); 
							default: return null;
						}
					}
					
					if (fieldId == 790531L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(790531L); 
							default: return null;
						}
					}
					
					if (fieldId == 3357091L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3357091L); 
							default: return null;
						}
					}
					
					if (fieldId == 7763041L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7763041L); 
							default: return null;
						}
					}
					break;
				}
				
				case 3: {
					
					if (fieldId == 5468713L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5468713L); 
							default: return null;
						}
					}
					break;
				}
				
				case 4: {
					
					if (fieldId == 15215394L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15215394L); 
							default: return null;
						}
					}
					break;
				}
				
				case 5: {
					
					if (fieldId == 8272395L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8272395L); 
							default: return null;
						}
					}
					break;
				}
				
				case 6: {
					
					if (fieldId == 15643306L) {
						switch(attributeName) {
							// Mirrors the Text, XmlElement, LocaleMsg and ProtoMember attributes
							// declared on advSearchGrp, with the same message id and text.
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Advanced Search Criteria"}; 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013266938L }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15643306L); 
							default: return null;
						}
					}
					break;
				}
				
				case 7: {
					
					if (fieldId == 15973237L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15973237L); 
							default: return null;
						}
					}
					
					if (fieldId == 11934117L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11934117L); 
							default: return null;
						}
					}
					break;
				}
				
				case 9: {
					
					if (fieldId == 5968539L) {
						switch(attributeName) {
							// Mirrors the four attributes declared on facetRequests; changing one
							// there means changing it here as well.
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Facet Requests"}; 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013268372L }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5968539L); 
							default: return null;
						}
					}
					
					if (fieldId == 9632729L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9632729L); 
							default: return null;
						}
					}
					
					if (fieldId == 4796319L) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4796319L); 
							default: return null;
						}
					}
					break;
				}
				default: break; }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the class attributes for four kinds. The root element
		/// name and the ProtoClass number must agree with those declared above the class and in
		/// getClassDef. Any other kind yields null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			return attributeName switch {
				XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(),
				XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(251003555L),
				XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
				XmlManagedMsg.AttributeEnum.XmlRootAttribute => new XmlRootAttribute( "DM2ContentIndexing_CVSearchReq" ) { Namespace = "", IsNullable = false},
				_ => null,
			};
		}
	}
}
