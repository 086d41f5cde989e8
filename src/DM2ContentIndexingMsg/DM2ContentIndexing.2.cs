/*
 * Three message classes, each built on ProcessingInfoBase, store every field in a private backing
 * field paired with a public Specified flag. Each property setter also raises that flag, so
 * getFieldValue can report whether a value was ever assigned. Generic callers reach fields by
 * numeric id instead of by property. Each lookup switches on the id's last digit (fieldId % 10),
 * then compares the exact id, and passes unmatched ids to the base class. The ids, names and
 * attribute sets must stay identical across getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, or lookups by one route will disagree with
 * another.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Message holding a userGUID string, written as an XML attribute, and a nested delegateInfo
	/// element; the ProtoClass id 237262455 is repeated in getClassDef and getClassAttribute and
	/// must match in all three places.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(237262455L)]
	[XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap", Namespace="", IsNullable=false)]
	public class MBUserDelegateMap : ProcessingInfoBase {
		
		#region Proto Attribute (System.String)
		/// <summary>
		/// Stays null until the setter runs; read userGUIDFieldSpecified rather than testing for
		/// null to tell unset from set.
		/// </summary>
		private string userGUIDField;
		/// <summary>
		/// Public, so code can clear it directly; it starts false and only the setter or a direct
		/// write changes it.
		/// </summary>
		public bool userGUIDFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266823)]
		[XmlManagedMsg.ProtoMember(1547476L)]
		public string userGUID {
			get
			{
				return this.userGUIDField;
			}
			set
			{
				// Assigning null still marks the field as specified, so a null set differs from
				// never setting it.
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards writes, so the flag changes only through
		/// the userGUID setter or the public field.
		/// </summary>
		public bool isuserGUIDSet
		{
			get
			{
				return this.userGUIDFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Field (DM2ContentIndexingMsg.MBDelegate)
		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh MBDelegate in that case instead of
		/// null.
		/// </summary>
		private MBDelegate delegateInfoField;
		public bool delegateInfoFieldSpecified = false;
		[XmlElement("delegateInfo", typeof(MBDelegate), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266824)]
		[XmlManagedMsg.ProtoMember(1338323L)]
		public MBDelegate delegateInfo {
			get
			{
				return this.delegateInfoField;
			}
			set
			{
				// As with userGUID, any assignment, null included, raises the flag.
				this.delegateInfoField = value;
				this.delegateInfoFieldSpecified = true;
			}
		}
		public bool isdelegateInfoSet
		{
			get
			{
				return this.delegateInfoFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Field
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id used by the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MBUserDelegateMap", "DM2ContentIndexingMsg", 237262455);
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Fills fieldValue and returns whether the field was set. Ids are bucketed by last digit
		/// first: 1547476 % 10 = 6 and 1338323 % 10 = 3. Ids whose remainder matches no case,
		/// including negative ids whose remainder is negative, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 1547476)
					{
						fieldValue = userGUID;
						// fieldValue is filled even when the flag is false, so a caller sees the
						// current value (null if never set) together with the flag.
						return userGUIDFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1338323)
					{
						// A missing delegateInfo is answered with a new, empty MBDelegate and
						// false. The new object is not stored, so changes made to it do not reach
						// this message.
						if (this.delegateInfo == null)
						{
							fieldValue = new MBDelegate();
							return false;
						}
						else
						{
							fieldValue = delegateInfo;
							return delegateInfoFieldSpecified;
						}
					}
					break;
			}
			// Ids not owned by this class, for example fields inherited from ProcessingInfoBase,
			// are resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so each successful set also raises the Specified flag.
		/// A value of the wrong runtime type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 1547476)
					{
						this.userGUID = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1338323)
					{
						this.delegateInfo = (MBDelegate)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every id is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here; every id yields null and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Name matching is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "userGUID":
					return 1547476;
				case "delegateInfo":
					return 1338323;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh field descriptor on each call: name, primitive type, id and two flags,
		/// both false for these two fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 1547476)
					{
						return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476U, false, false);
					}
					break;
				case 3:
					if (fieldId == 1338323)
					{
						return new XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.class_, 1338323U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields come first, then this class's two fields are appended in a fixed
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476U, false, false));
			all.Add(new XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.class_, 1338323U, false, false));
			return all;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a matched id,
		/// attribute kinds not listed return null rather than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 1547476)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1547476L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1338323)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1338323L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level attribute kinds; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap") { Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(237262455L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}


	/// <summary>
	/// Message describing one search parameter: an int ID and a name as XML attributes, a repeated
	/// possibleValues element of Value, and a single defaultValue element.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(245170881L)]
	[XmlRootAttribute("DM2ContentIndexing_SearchParameter", Namespace="", IsNullable=false)]
	public class SearchParameter : ProcessingInfoBase {
		
		#region Proto Attribute (System.Int32)
		/// <summary>
		/// An int defaults to 0, so IDFieldSpecified is the only way to tell an unset ID from an
		/// explicit 0.
		/// </summary>
		private int IDField;
		public bool IDFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266826)]
		[XmlManagedMsg.ProtoMember(2331L)]
		public int ID {
			get
			{
				return this.IDField;
			}
			set
			{
				this.IDField = value;
				this.IDFieldSpecified = true;
			}
		}
		public bool isIDSet
		{
			get
			{
				return this.IDFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Attribute (System.String)
		private string nameField;
		public bool nameFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266827)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Field (DM2ContentIndexingMsg.Value)
		/// <summary>
		/// Null until a list is assigned. Adding items to an assigned list does not touch
		/// possibleValuesFieldSpecified; only replacing the list through the setter raises it.
		/// </summary>
		private List<Value> possibleValuesField;
		public bool possibleValuesFieldSpecified = false;
		[XmlElement("possibleValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.Value")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266828)]
		[XmlManagedMsg.ProtoMember(13785587L)]
		public List<Value> possibleValues {
			get
			{
				return this.possibleValuesField;
			}
			set
			{
				this.possibleValuesField = value;
				this.possibleValuesFieldSpecified = true;
			}
		}
		public bool ispossibleValuesSet
		{
			get
			{
				return this.possibleValuesFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Field
		
		
		#region Proto Field (DM2ContentIndexingMsg.Value)
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new Value when it is null.
		/// </summary>
		private Value defaultValueField;
		public bool defaultValueFieldSpecified = false;
		[XmlElement("defaultValue", typeof(Value), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266829)]
		[XmlManagedMsg.ProtoMember(11963312L)]
		public Value defaultValue {
			get
			{
				return this.defaultValueField;
			}
			set
			{
				this.defaultValueField = value;
				this.defaultValueFieldSpecified = true;
			}
		}
		public bool isdefaultValueSet
		{
			get
			{
				return this.defaultValueFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Field
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SearchParameter", "DM2ContentIndexingMsg", 245170881);
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Bucket 7 holds two ids, 3373707 % 10 = 7 and 13785587 % 10 = 7, so the exact comparisons
		/// inside the case tell them apart. ID ends in 1 and defaultValue in 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 2331)
					{
						// The int is boxed into fieldValue; when unset the caller receives 0 along
						// with a false return.
						fieldValue = this.ID;
						return IDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 13785587)
					{
						// A null list is answered with a new empty list and false. That list is
						// not stored, so items added to it are lost unless it is passed back
						// through setFieldValue.
						if (this.possibleValues == null)
						{
							fieldValue = new System.Collections.Generic.List<Value>();
							return false;
						}
						else
						{
							fieldValue = possibleValues;
							return possibleValuesFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 11963312)
					{
						// Same substitution as for the list: a new, unstored Value and a false
						// return.
						if (this.defaultValue == null)
						{
							fieldValue = new Value();
							return false;
						}
						else
						{
							fieldValue = defaultValue;
							return defaultValueFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 2331)
					{
						// The unbox cast needs a boxed int; a boxed value of any other numeric
						// type throws InvalidCastException.
						this.ID = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 13785587)
					{
						// Stores the caller's list object itself, so later changes to that list
						// show through possibleValues.
						this.possibleValues = (System.Collections.Generic.List<Value>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11963312)
					{
						this.defaultValue = (Value)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only possibleValues has list elements, so only its id yields a new Value for a caller to
		/// fill as one element; every other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 7:
					if (fieldId == 13785587)
					{
						return new Value();
					}
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns ids for the four property names; the cases are listed in a different order from
		/// getFieldDef, which does not affect the result.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "possibleValues":
					return 13785587;
				case "defaultValue":
					return 11963312;
				case "name":
					return 3373707;
				case "ID":
					return 2331;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 2331)
					{
						return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.int_, 2331U, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						// name is described as wstring_, whereas userGUID in MBUserDelegateMap
						// uses string_.
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707U, false, false);
					}
					if (fieldId == 13785587)
					{
						// The fourth argument is true only for this list-typed field among all
						// fields in this document.
						return new XmlManagedMsg.Fdef("possibleValues", XmlManagedMsg.PrimitiveType.class_, 13785587U, true, false);
					}
					break;
				case 2:
					if (fieldId == 11963312)
					{
						return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.class_, 11963312U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's four fields after the base fields in the order name, ID,
		/// possibleValues, defaultValue, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707U, false, false));
			all.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.int_, 2331U, false, false));
			all.Add(new XmlManagedMsg.Fdef("possibleValues", XmlManagedMsg.PrimitiveType.class_, 13785587U, true, false));
			all.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.class_, 11963312U, false, false));
			return all;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 2331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2331L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					// The list field answers three attribute kinds, including the ListAttribute
					// that names its element type.
					if (fieldId == 13785587)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("possibleValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Value");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13785587L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 11963312)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11963312L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_SearchParameter") { Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(245170881L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}


	/// <summary>
	/// Request message carrying a site mode enum, a locateSSODomain flag that defaults to true, and
	/// domain and username strings, all as XML attributes.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(246118355L)]
	[XmlRootAttribute("DM2ContentIndexing_GetLogonListReq", Namespace="", IsNullable=false)]
	public class GetLogonListReq : ProcessingInfoBase {
		
		#region Proto Attribute (DM2ContentIndexingMsg.SiteMode)
		/// <summary>
		/// Holds the enum's zero value until set; check modeFieldSpecified to know whether a mode
		/// was chosen.
		/// </summary>
		private SiteMode modeField;
		public bool modeFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266833)]
		[XmlManagedMsg.ProtoMember(3357091L)]
		public SiteMode mode {
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get
			{
				return this.modeFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Attribute (System.Boolean)
		/// <summary>
		/// Starts as true while locateSSODomainFieldSpecified stays false, so reads return true
		/// even though the field counts as not set; the DefaultValue attribute records the same
		/// default.
		/// </summary>
		private bool locateSSODomainField = true;
		public bool locateSSODomainFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		[XmlManagedMsg.ProtoMember(15179905L)]
		public bool locateSSODomain
		{
			get
			{
				return this.locateSSODomainField;
			}
			set
			{
				this.locateSSODomainField = value;
				this.locateSSODomainFieldSpecified = true;
			}
		}
		public bool islocateSSODomainSet
		{
			get
			{
				return this.locateSSODomainFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Attribute (System.String)
		private string domainField;
		public bool domainFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266832)]
		[XmlManagedMsg.ProtoMember(15979716L)]
		public string domain {
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool isdomainSet
		{
			get
			{
				return this.domainFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		
		#region Proto Attribute (System.String)
		private string usernameField;
		public bool usernameFieldSpecified = false;
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266831)]
		[XmlManagedMsg.ProtoMember(2722006L)]
		public string username {
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}
		#endregion Proto Attribute
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetLogonListReq", "DM2ContentIndexingMsg", 246118355);
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Bucket 6 holds both domain (15979716) and username (2722006); locateSSODomain ends in 5
		/// and mode in 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 15979716)
					{
						fieldValue = domain;
						return domainFieldSpecified;
					}
					if (fieldId == 2722006)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15179905)
					{
						// The boxed bool is returned even when unset, so an untouched request
						// yields true with a false flag.
						fieldValue = this.locateSSODomain;
						return locateSSODomainFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						fieldValue = this.mode;
						return modeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 15979716)
					{
						this.domain = (string)fieldValue;
						return;
					}
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15179905)
					{
						// Setting false here still raises the flag, so an explicit false differs
						// from the untouched default of true.
						this.locateSSODomain = (bool)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						// The unbox cast expects a boxed SiteMode value; other object types throw
						// InvalidCastException.
						this.mode = (SiteMode)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps the four request property names to their ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "domain":
					return 15979716;
				case "username":
					return 2722006;
				case "locateSSODomain":
					return 15179905;
				case "mode":
					return 3357091;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 15979716)
					{
						return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716U, false, false);
					}
					if (fieldId == 2722006)
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006U, false, false);
					}
					break;
				case 5:
					if (fieldId == 15179905)
					{
						return new XmlManagedMsg.Fdef("locateSSODomain", XmlManagedMsg.PrimitiveType.boolean_, 15179905U, false, false);
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						// mode is the only field in this document typed enum_, and the only one
						// whose fifth argument is true.
						return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091U, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields first, then mode, locateSSODomain, domain and username.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091U, false, true));
			all.Add(new XmlManagedMsg.Fdef("locateSSODomain", XmlManagedMsg.PrimitiveType.boolean_, 15179905U, false, false));
			all.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716U, false, false));
			all.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006U, false, false));
			return all;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 15979716)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15979716L);
						}
						return null;
					}
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2722006L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 15179905)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15179905L);
							// Only locateSSODomain answers DefaultValueAttribute, rebuilt with
							// true to match the field initializer and its declared attribute.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3357091L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class-level kinds as the other classes, with this request's own root name and
		/// class id 246118355.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_GetLogonListReq") { Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(246118355L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}

}
