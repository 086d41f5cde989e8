/*
 * Holds a message with an optional path string, three optional nested messages and an optional
 * list of MachineBrowseItem, each paired with a presence flag that its setter raises. Its
 * overrides let a generic message layer read, write, describe and create field values by numeric
 * id: each one splits on the id's last decimal digit, confirms the exact id, and passes unknown
 * ids to ProcessingInfoBase. For nested and list fields, getFieldValue hands back a fresh empty
 * object when the stored reference is null, and getElementInstance creates new elements for
 * browseItems.
 */
using System;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
using AttributeTargets = System.AttributeTargets;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlTextAttribute = System.Xml.Serialization.XmlTextAttribute;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using SerializableAttribute = System.SerializableAttribute;
using XmlEnumAttribute = System.Xml.Serialization.XmlEnumAttribute;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using XmlIncludeAttribute = System.Xml.Serialization.XmlIncludeAttribute;
using EnumeratorCancellationAttribute = System.Runtime.CompilerServices.EnumeratorCancellationAttribute;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg;

/// <summary>
/// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute; all
/// copies must change together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513938689)]
[XmlRootAttribute("App_MachineBrowseResp", Namespace = "", IsNullable = false)]
public class MachineBrowseResp : ProcessingInfoBase {
	
	/// <summary>
	/// Each field pairs with a Specified flag; a reference field can be null while its flag is true
	/// if null was assigned through the setter.
	/// </summary>
	private string pathField;
	private bool pathFieldSpecified;
	private CloudScaleComputeInfo scaleComputeInfoField;
	private bool scaleComputeInfoFieldSpecified;
	private MachineSpaceInfo spaceInfoField;
	private bool spaceInfoFieldSpecified;
	private GenericResp errorField;
	private bool errorFieldSpecified;
	private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;
	private bool browseItemsFieldSpecified;
	
	/// <summary>
	/// Serialized as an XML attribute, while the other four fields are child elements.
	/// </summary>
	[XmlAttributeAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 36307346)]
	[XmlManagedMsg.ProtoMember(3433509)]
	public string path {
		get{
			return this.pathField;
		}
		set {
			// Assigning null still marks path as present.
			this.pathField = value;
			this.pathFieldSpecified = true;
		}
	}
	public bool ispathSet {
		get {
			return this.pathFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Unqualified form writes the child element without a namespace prefix.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(16660955)]
	public CloudScaleComputeInfo scaleComputeInfo {
		get{
			return this.scaleComputeInfoField;
		}
		set {
			this.scaleComputeInfoField = value;
			this.scaleComputeInfoFieldSpecified = true;
		}
	}
	public bool isscaleComputeInfoSet {
		get {
			return this.scaleComputeInfoFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 36312623)]
	[XmlManagedMsg.ProtoMember(2086612)]
	public MachineSpaceInfo spaceInfo {
		get{
			return this.spaceInfoField;
		}
		set {
			this.spaceInfoField = value;
			this.spaceInfoFieldSpecified = true;
		}
	}
	public bool isspaceInfoSet {
		get {
			return this.spaceInfoFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824)]
	public GenericResp error {
		get{
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The List attribute names the same element type that getElementInstance creates for this id.
	/// </summary>
	[XmlElementAttribute("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.MachineBrowseItem")]
	[XmlManagedMsg.LocaleMsg(messageId = 36307347)]
	[XmlManagedMsg.ProtoMember(10082134)]
	public System.Collections.Generic.List<MachineBrowseItem> browseItems {
		get{
			return this.browseItemsField;
		}
		set {
			// Stores the caller's list reference itself, so later changes to that list show
			// through this message.
			this.browseItemsField = value;
			this.browseItemsFieldSpecified = true;
		}
	}
	public bool isbrowseItemsSet {
		get {
			return this.browseItemsFieldSpecified;
		}
		set {
		}
	}
	public override Cdef  getClassDef() {
		return new XmlManagedMsg.Cdef("MachineBrowseResp", "AppMsg", 513938689);
	}
	public override bool  getFieldValue(int fieldId, ref object  fieldValue) {
		// Ids are bucketed by last digit: 3433509 goes to 9, 16660955 to 5, 2086612 to 2, and both
		// 12898824 and 10082134 to 4, which is why case 4 needs an inner switch.
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3433509) {
					// Unlike the nested fields, a null path is returned as null, with the flag as
					// the result.
					fieldValue =  this.path;
					return  this.pathFieldSpecified;
				}
				goto default;
			case 5:
				if (fieldId == 16660955) {
					// A null reference yields a new empty instance and false, so callers always
					// get a non-null object; false comes back here even when null was assigned and
					// the flag is true.
					if (this.scaleComputeInfo == null) {
						fieldValue = new AppMsg.CloudScaleComputeInfo();
						return false;
					}
					fieldValue =  this.scaleComputeInfo;
					return  this.scaleComputeInfoFieldSpecified;
				}
				goto default;
			case 2:
				if (fieldId == 2086612) {
					if (this.spaceInfo == null) {
						fieldValue = new AppMsg.MachineSpaceInfo();
						return false;
					}
					fieldValue =  this.spaceInfo;
					return  this.spaceInfoFieldSpecified;
				}
				goto default;
			case 4:
				// Both ids ending in 4 are told apart here by exact value.
				switch (fieldId) {
					case 12898824:
						if (this.error == null) {
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue =  this.error;
						return  this.errorFieldSpecified;
					case 10082134:
						// The substitute list is not stored in this message, so adding to it
						// leaves browseItems null.
						if (this.browseItems == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.MachineBrowseItem>();
							return false;
						}
						fieldValue =  this.browseItems;
						return  this.browseItemsFieldSpecified;
				}
				// An id ending in 4 that matches neither case still reaches the base class through
				// this jump.
				goto default;
			default:
				return  base. getFieldValue(fieldId, ref fieldValue);
		}
	}
	 /// <summary>
	 /// Each cast must match the declared type or InvalidCastException is thrown; a null object
	 /// passes a reference cast, stores null and raises the flag.
	 /// </summary>
	 public override void   setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3433509) {
					this.path = (string) fieldValue;
					return;
				}
				goto default;
			case 5:
				if (fieldId == 16660955) {
					this.scaleComputeInfo = (AppMsg.CloudScaleComputeInfo) fieldValue;
					return;
				}
				goto default;
			case 2:
				if (fieldId == 2086612) {
					this.spaceInfo = (AppMsg.MachineSpaceInfo) fieldValue;
					return;
				}
				goto default;
			case 4:
				switch (fieldId) {
					case 12898824:
						this.error = (AppMsg.GenericResp) fieldValue;
						return;
					case 10082134:
						// The object must already be a List<MachineBrowseItem>; arrays or other
						// collection types throw.
						this.browseItems = (System.Collections.Generic.List<AppMsg.MachineBrowseItem>) fieldValue;
						return;
				}
				goto default;
			default:
				 base. setFieldValue(fieldId,  fieldValue);
				break;
		}
	}
	/// <summary>
	/// No map fields are declared here, so every call is forwarded.
	/// </summary>
	public override void  addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent) {
		switch (fieldId % 10) {
			default:
				 base. addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	/// <summary>
	/// Only browseItems has an element factory; any other id, inherited ones included, gets null
	/// rather than going to the base class.
	/// </summary>
	public override object  getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 4:
				// 10082134 % 10 is 4; 12898824 also ends in 4 but fails this check and gets null.
				if (fieldId == 10082134) {
					return new AppMsg.MachineBrowseItem();
				}
				goto default;
			default:
				return null;
		}
	}
	public override object  getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	public override object  getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name; other names resolve through
	/// ProcessingInfoBase.
	/// </summary>
	public override int getNameToFieldId(string  fieldName) {
		switch (fieldName) {
			case "path":
				return 3433509;
			case "scaleComputeInfo":
				return 16660955;
			case "spaceInfo":
				return 2086612;
			case "error":
				return 12898824;
			case "browseItems":
				return 10082134;
			default:
				return  base. getNameToFieldId(fieldName);
		};
	}
	/// <summary>
	/// The definitions built here must stay identical to those appended in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef?  getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3433509) {
					return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
				}
				goto default;
			case 5:
				if (fieldId == 16660955) {
					return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.class_, 16660955, false, false);
				}
				goto default;
			case 2:
				if (fieldId == 2086612) {
					return new XmlManagedMsg.Fdef("spaceInfo", XmlManagedMsg.PrimitiveType.class_, 2086612, false, false);
				}
				goto default;
			case 4:
				switch (fieldId) {
					case 12898824:
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					case 10082134:
						// The fourth argument is true only for browseItems, the one field that
						// also carries the List attribute.
						return new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.class_, 10082134, true, false);
				}
				goto default;
			default:
				return  base. getFieldDef(fieldId);
		}
	}
	/// <summary>
	/// Appends the five fields in declaration order after the inherited ones; names and ids must
	/// agree with getNameToFieldId and getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList. Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.class_, 16660955, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("spaceInfo", XmlManagedMsg.PrimitiveType.class_, 2086612, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.class_, 10082134, true, false));
		return fdefList;
	}
	/// <summary>
	/// Each known id returns fresh copies of the attributes declared on its property and null for
	/// kinds it lacks; path, for example, returns null when asked for XmlElementAttribute.
	/// </summary>
	public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3433509) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307346 };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3433509);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Reached for attribute kinds path does not carry; the base class is not
					// consulted for this id.
					return null;
				}
				goto default;
			case 5:
				if (fieldId == 16660955) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// Built without an element name, matching the property's declaration.
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16660955);
					}
					return null;
				}
				goto default;
			case 2:
				if (fieldId == 2086612) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312623 };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2086612);
					}
					return null;
				}
				goto default;
			case 4:
				switch (fieldId) {
					case 12898824:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
						}
						return null;
					case 10082134:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Carries the explicit element name, as the property's declaration
								// does.
								return new System.Xml.Serialization.XmlElementAttribute("browseItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307347 };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10082134);
						}
						return null;
				}
				goto default;
			default:
				return  base. getFieldAttribute(fieldId, attributeName);
		}
	}
	/// <summary>
	/// Mirrors the class-level attributes; other kinds return null without asking
	/// ProcessingInfoBase.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513938689);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp") { Namespace = "", IsNullable = false };
		};
		return null;
	}
}
