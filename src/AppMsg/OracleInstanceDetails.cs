/*
 * Holds the settings of one Oracle instance: a physical client entity, home path, modified user
 * account, connect string, TNS admin folder path and SID. Each property setter stores the value
 * and raises a matching Specified flag, and the flag is what marks a field as set. Generic access
 * goes by numeric field id: getFieldValue and setFieldValue first bucket the id by its last
 * decimal digit, then compare the full id, and pass unknown ids to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild in code the same ids, names and
 * attributes that are declared on the members, so a change to one field must be made in every one
 * of these places.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;


	/// <summary>
	/// The ProtoClass id 507720303 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are rebuilt in getClassAttribute, so all three must stay in agreement.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507720303)]
	[System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails", Namespace="", IsNullable=false)]
	public class OracleInstanceDetails : ProcessingInfoBase 
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag turns true on any setter
		/// call, including one that assigns null, and nothing in this class sets it back to false.
		/// </summary>
		private CvEntitiesMsg.ClientEntity instancePhysicalClientField;
		private bool instancePhysicalClientFieldSpecified;
		private string oracleHomeField;
		private bool oracleHomeFieldSpecified;
		private string modifiedUserAccountField;
		private bool modifiedUserAccountFieldSpecified;
		private ConnectString connectStringField;
		private bool connectStringFieldSpecified;
		private string tnsAdminFolderPathField;
		private bool tnsAdminFolderPathFieldSpecified;
		private string oracleSidField;
		private bool oracleSidFieldSpecified;
		
		/// <summary>
		/// This is written as an unqualified child element rather than an XML attribute. Its
		/// ProtoMember id 7781239 is the same id the switch methods below match on.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36308919)]
		[XmlManagedMsg.ProtoMember(7781239)]
		public CvEntitiesMsg.ClientEntity instancePhysicalClient {
			get {
				return this.instancePhysicalClientField;
			}
			// The flag is raised even when value is null, so after an assignment of null the field
			// counts as set.
			set {
				this.instancePhysicalClientField = value;
				this.instancePhysicalClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether instancePhysicalClient was ever assigned. The setter is empty, so any
		/// assignment to this property is ignored and the flag can only change through the main
		/// property.
		/// </summary>
		public bool isinstancePhysicalClientSet {
			get {
				return this.instancePhysicalClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute. Its ProtoMember id 11106173 ends in 3, which places it
		/// in the same switch bucket as modifiedUserAccount.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308922)]
		[XmlManagedMsg.ProtoMember(11106173)]
		public string oracleHome {
			get {
				return this.oracleHomeField;
			}
			set {
				this.oracleHomeField = value;
				this.oracleHomeFieldSpecified = true;
			}
		}
		
		public bool isoracleHomeSet {
			get {
				return this.oracleHomeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308921)]
		[XmlManagedMsg.ProtoMember(11839833)]
		public string modifiedUserAccount {
			get {
				return this.modifiedUserAccountField;
			}
			set {
				this.modifiedUserAccountField = value;
				this.modifiedUserAccountFieldSpecified = true;
			}
		}
		
		public bool ismodifiedUserAccountSet {
			get {
				return this.modifiedUserAccountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like instancePhysicalClient, this is class-typed and serialized as an unqualified
		/// element. getFieldValue never returns it as null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36308923)]
		[XmlManagedMsg.ProtoMember(2551195)]
		public ConnectString connectString {
			get {
				return this.connectStringField;
			}
			set {
				this.connectStringField = value;
				this.connectStringFieldSpecified = true;
			}
		}
		
		public bool isconnectStringSet {
			get {
				return this.connectStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308924)]
		[XmlManagedMsg.ProtoMember(5739497)]
		public string tnsAdminFolderPath {
			get {
				return this.tnsAdminFolderPathField;
			}
			set {
				this.tnsAdminFolderPathField = value;
				this.tnsAdminFolderPathFieldSpecified = true;
			}
		}
		
		public bool istnsAdminFolderPathSet {
			get {
				return this.tnsAdminFolderPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is the only field with a Text attribute. getFieldAttribute returns the same "Oracle
		/// SID" text.
		/// </summary>
		[XmlManagedMsg.Text(text="Oracle SID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308920)]
		[XmlManagedMsg.ProtoMember(4157040)]
		public string oracleSid {
			get {
				return this.oracleSidField;
			}
			set {
				this.oracleSidField = value;
				this.oracleSidFieldSpecified = true;
			}
		}
		
		public bool isoracleSidSet {
			get {
				return this.oracleSidFieldSpecified;
			}
			set {
			}
		}
		
	
		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and the
		/// class id 507720303.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OracleInstanceDetails","AppMsg",507720303);
			return cdef;
		}
	
		/// <summary>
		/// The id's last digit picks the case, and the full id then confirms the match. For
		/// example, 11839833 % 10 = 3, so it fails the 11106173 check and then matches
		/// modifiedUserAccount. The bool returned is the Specified flag, not whether the value is
		/// non-null, so a string field that was set to null returns null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4157040) {	// oracleSid
						fieldValue = this.oracleSid;
						return this.oracleSidFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11106173) {	// oracleHome
						fieldValue = this.oracleHome;
						return this.oracleHomeFieldSpecified;
					}
					if (fieldId == 11839833) {	// modifiedUserAccount
						fieldValue = this.modifiedUserAccount;
						return this.modifiedUserAccountFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2551195) {	// connectString
						// For the two class-typed fields, a null value gives the caller a fresh
						// empty instance and false. The caller therefore never receives null for
						// these two fields, even if the Specified flag is true.
						if (this.connectString == null) {
							fieldValue = new ConnectString();
							return false;
						}
						fieldValue = this.connectString;
						return this.connectStringFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5739497) {	// tnsAdminFolderPath
						fieldValue = this.tnsAdminFolderPath;
						return this.tnsAdminFolderPathFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7781239) {	// instancePhysicalClient
						if (this.instancePhysicalClient == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.instancePhysicalClient;
						return this.instancePhysicalClientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Assigns through the properties so that the Specified flags are raised. A wrong runtime
		/// type makes the cast throw InvalidCastException. Passing null succeeds and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4157040) {	// oracleSid
						this.oracleSid = (string)fieldValue;
						return;			
					}
					break;		
				case 3:
					if (fieldId == 11106173) {	// oracleHome
						this.oracleHome = (string)fieldValue;
						return;			
					}
					if (fieldId == 11839833) {	// modifiedUserAccount
						this.modifiedUserAccount = (string)fieldValue;
						return;			
					}
					break;		
				case 5:
					if (fieldId == 2551195) {	// connectString
						this.connectString = (ConnectString)fieldValue;
						return;			
					}
					break;		
				case 7:
					if (fieldId == 5739497) {	// tnsAdminFolderPath
						this.tnsAdminFolderPath = (string)fieldValue;
						return;			
					}
					break;		
				case 9:
					if (fieldId == 7781239) {	// instancePhysicalClient
						this.instancePhysicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;			
					}
					break;		
			}
			base.setFieldValue(fieldId,fieldValue);
		}
	
		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// This class has no element-collection fields. It returns null for every id and does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. The number in
		/// each comment is the id's last digit, which is its bucket in the id switches. Unknown
		/// names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "instancePhysicalClient":	// (9) instancePhysicalClient
					return 7781239;
				case "oracleHome":	// (3) oracleHome
					return 11106173;
				case "modifiedUserAccount":	// (3) modifiedUserAccount
					return 11839833;
				case "connectString":	// (5) connectString
					return 2551195;
				case "tnsAdminFolderPath":	// (7) tnsAdminFolderPath
					return 5739497;
				case "oracleSid":	// (0) oracleSid
					return 4157040;
							}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, the kind (string_ for the four strings,
		/// class_ for connectString and instancePhysicalClient), the id and two false flags. These
		/// values must match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4157040) { // oracleSid
						return new XmlManagedMsg.Fdef("oracleSid", XmlManagedMsg.PrimitiveType.string_, 4157040, false, false);
					}
					break;
				case 3:
					if (fieldId == 11106173) { // oracleHome
						return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false);
					}
					if (fieldId == 11839833) { // modifiedUserAccount
						return new XmlManagedMsg.Fdef("modifiedUserAccount", XmlManagedMsg.PrimitiveType.string_, 11839833, false, false);
					}
					break;
				case 5:
					if (fieldId == 2551195) { // connectString
						return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.class_, 2551195, false, false);
					}
					break;
				case 7:
					if (fieldId == 5739497) { // tnsAdminFolderPath
						return new XmlManagedMsg.Fdef("tnsAdminFolderPath", XmlManagedMsg.PrimitiveType.string_, 5739497, false, false);
					}
					break;
				case 9:
					if (fieldId == 7781239) { // instancePhysicalClient
						return new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.class_, 7781239, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six fields to the list returned by the base class and returns that
		/// same list. The four string fields come first and the two class-typed fields come after
		/// them, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add (new XmlManagedMsg.Fdef("oracleHome",XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("modifiedUserAccount",XmlManagedMsg.PrimitiveType.string_, 11839833, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("tnsAdminFolderPath",XmlManagedMsg.PrimitiveType.string_, 5739497, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("oracleSid",XmlManagedMsg.PrimitiveType.string_, 4157040, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("instancePhysicalClient",XmlManagedMsg.PrimitiveType.class_, 7781239, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.class_, 2551195, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. When the id is known but the
		/// requested kind was not declared on that member, the method returns null and does not ask
		/// the base class. Only ids this class does not own are passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4157040) { // oracleSid
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
								textAtt.text = "Oracle SID";
								return textAtt;
							// oracleSid answers four kinds: the three shared by every field here
							// plus TextAttribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308920;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4157040);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 11106173) { // oracleHome
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308922;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11106173);
							// The four string fields report XmlAttributeAttribute, while the two
							// class-typed fields report XmlElementAttribute, which mirrors how
							// each is serialized.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11839833) { // modifiedUserAccount
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308921;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11839833);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2551195) { // connectString
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308923;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2551195);
							// The Unqualified form is set to match the XmlElement declared on the
							// connectString property.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute mxa = new System.Xml.Serialization.XmlElementAttribute();
								mxa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mxa;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 5739497) { // tnsAdminFolderPath
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308924;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5739497);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 7781239) { // instancePhysicalClient
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
								lm.messageId = 36308919;
								return lm;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7781239);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute mxa = new System.Xml.Serialization.XmlElementAttribute();
								mxa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mxa;
							}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind gives
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
					return pc;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass protoClassAttr = new XmlManagedMsg.ProtoClass(507720303);
					return protoClassAttr;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute sa = new System.SerializableAttribute();
					return sa;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The empty namespace and IsNullable set to false mirror the XmlRoot declared
					// on the class.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			return null;
		}
	}
}
