/*
 * Defines three request messages for content-indexing admin preferences, each a ProcessingInfoBase
 * subclass whose fields can be read and written either through typed properties or through numeric
 * field ids. Every property setter stores its value and raises a matching public Specified flag.
 * The id-based setFieldValue routes through those same properties, so both write paths keep the
 * flag in step. Id lookups first branch on the id's last decimal digit, then compare the full id,
 * and hand any unmatched id to the base class. The remaining overrides build fresh Cdef, Fdef and
 * attribute objects that mirror the declarations on each class and property.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Diagnostics.Tracing;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace DM2ContentIndexingMsg {
/// <summary>
/// Request carrying a site mode, an optional list of preference names and a custom flag; the
/// ProtoClass id 237998099 is the same id passed to Cdef in getClassDef.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(237998099L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefReq", Namespace="" , IsNullable=false)]
public class GetAdminDefaultPrefReq : global::ProcessingInfoBase {
	
	/// <summary>
	/// Starts as SiteMode.Admin, but siteModeFieldSpecified stays false until the setter runs, so a
	/// fresh instance holds Admin while getFieldValue reports it as not specified.
	/// </summary>
	private SiteMode siteModeField = SiteMode.Admin;
	/// <summary>
	/// Public, so code can change it directly without going through the setter; nothing in this
	/// class ever clears it once it is true.
	/// </summary>
	public bool siteModeFieldSpecified;
	private System.Collections.Generic.List<string> prefNamesField;
	public bool prefNamesFieldSpecified;
	private bool isCustomField;
	public bool isCustomFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = SiteMode.Admin)]
	[XmlManagedMsg.LocaleMsg(messageId=2013268018)]
	[XmlManagedMsg.ProtoMember(3903882)]
	public SiteMode siteMode{
		get{return this.siteModeField;}
		set { 
			this.siteModeField=value;
			siteModeFieldSpecified=true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so the flag changes only through the siteMode setter or by
	/// writing siteModeFieldSpecified directly.
	/// </summary>
	public bool issiteModeSet{
		get{return siteModeFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=2013267346)]
	[XmlManagedMsg.ProtoMember(9642725)]
	public System.Collections.Generic.List<string> prefNames{
		get{return this.prefNamesField;}
		// Assigning null still marks the field specified; getFieldValue checks for null first and
		// reports the field as unspecified in that case anyway.
		set { 
			this.prefNamesField=value;
			prefNamesFieldSpecified=true;
		}
	}
	
	/// <summary>
	/// Reports prefNamesFieldSpecified only; it says nothing about whether the list is null or
	/// empty.
	/// </summary>
	public bool isprefNamesSet{
		get{return prefNamesFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.LocaleMsg(messageId=2013267487)]
	[XmlManagedMsg.ProtoMember(12811579)]
	public bool isCustom{
		get{return this.isCustomField;}
		set { 
			this.isCustomField=value;
			isCustomFieldSpecified=true;
		}
	}
	
	public bool isisCustomSet{
		get{return isCustomFieldSpecified;}
		set {
		}
	}
	
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("GetAdminDefaultPrefReq", "DM2ContentIndexingMsg", 237998099);
	}
	
	/// <summary>
	/// Puts the current value in fieldValue and returns whether it counts as specified. Example:
	/// 3903882 % 10 is 2, so case 2 is entered, the full id matches and siteMode is returned; a
	/// negative id gives a negative remainder in C#, matches no case and goes to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 2:
			if (fieldId == 3903882) {
				fieldValue = this.siteMode;
				return siteModeFieldSpecified;
			}
			break;
			case 5:
			if (fieldId == 9642725) {
				// A null list becomes a new empty list for the caller and is reported unspecified,
				// so callers never receive null for this id; the empty list is not stored back
				// into the field.
				if (prefNames == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				} else {
					fieldValue = this.prefNames;
					return prefNamesFieldSpecified;
				}
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				fieldValue = this.isCustom;
				return isCustomFieldSpecified;
			}
			break;
		}
		// Ids whose last digit matches but whose full value does not also land here; for example
		// 12811572 enters case 2, fails the comparison and falls through.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes go through the properties, so each handled write also sets the Specified flag. The
	/// unboxing casts for siteMode and isCustom throw when fieldValue is null or of another type,
	/// while a null list is accepted as is.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 2:
			if (fieldId == 3903882) {
				this.siteMode = ((SiteMode)(fieldValue));
				return;
			}
			break;
			case 5:
			if (fieldId == 9642725) {
				this.prefNames = ((System.Collections.Generic.List<string>)(fieldValue));
				return;
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				this.isCustom = ((bool)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of this class is a map, so every id goes straight to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	
	/// <summary>
	/// Returns null for every id, including prefNames, whose elements are plain strings.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	/// <summary>
	/// Inverse of the id constants used above; the string switch is case-sensitive, so names must
	/// match the property names exactly.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "siteMode":
			return 3903882;
			case "prefNames":
			return 9642725;
			case "isCustom":
			return 12811579;
			default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// The fourth Fdef argument is true only for the list field and the fifth only for the enum
	/// field, the same pattern the other two classes follow.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 2:
			if (fieldId == 3903882) {
				return new XmlManagedMsg.Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true);
			}
			break;
			case 5:
			if (fieldId == 9642725) {
				return new XmlManagedMsg.Fdef("prefNames", PrimitiveType.string_, 9642725, true, false);
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				return new XmlManagedMsg.Fdef("isCustom", PrimitiveType.boolean_, 12811579, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first, then this class's three in the order siteMode, isCustom, prefNames,
	/// which differs from declaration order; code that relies on position must use this order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.AddRange(new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true),
			new XmlManagedMsg.Fdef("isCustom", PrimitiveType.boolean_, 12811579, false, false),
			new XmlManagedMsg.Fdef("prefNames", PrimitiveType.string_, 9642725, true, false),
		});
		return allFields;
	}
	
	/// <summary>
	/// Rebuilds the attribute of the requested kind as declared on the property. Once the full id
	/// matches, any kind not handled here, LocaleMsg included, yields null rather than reaching the
	/// base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 2:
			if (fieldId == 3903882) {
				switch(attributeName){
			case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute(){
						defaultValue = SiteMode.Admin
					};
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(3903882L);
			break;
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
			case 5:
			if (fieldId == 9642725) {
				switch(attributeName){
			case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(9642725L);
			break;
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("prefNames"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				switch(attributeName){
			case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute(){
						defaultValue = false
					};
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(12811579L);
			break;
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			break;
			case AttributeEnum.ProtoClass:
			return new ProtoClass(237998099L);
			break;
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			break;
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefReq"){
				Namespace = "",
				IsNullable = false
			};
			break;
		}
		return null;
	}
}

/// <summary>
/// Request with two string lists, viewIdList and prefsList, plus isCustom under the same id
/// 12811579 used in GetAdminDefaultPrefReq, so that id resolves to isCustom in both classes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(247090666L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefFilterReq", Namespace="" , IsNullable=false)]
public class GetAdminPrefFilterReq : global::ProcessingInfoBase {
	
	private System.Collections.Generic.List<string> viewIdListField;
	public bool viewIdListFieldSpecified;
	/// <summary>
	/// No initializer, so an unset isCustom reads false, which matches its DefaultValue.
	/// </summary>
	private bool isCustomField;
	public bool isCustomFieldSpecified;
	private System.Collections.Generic.List<string> prefsListField;
	public bool prefsListFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=2013267488)]
	[XmlManagedMsg.ProtoMember(16712542)]
	public System.Collections.Generic.List<string> viewIdList{
		get{return this.viewIdListField;}
		set { 
			this.viewIdListField=value;
			viewIdListFieldSpecified=true;
		}
	}
	
	/// <summary>
	/// As with the other Set properties, writes are discarded and only the matching Specified field
	/// is reported.
	/// </summary>
	public bool isviewIdListSet{
		get{return viewIdListFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.LocaleMsg(messageId=2013267490)]
	[XmlManagedMsg.ProtoMember(12811579)]
	public bool isCustom{
		get{return this.isCustomField;}
		set { 
			this.isCustomField=value;
			isCustomFieldSpecified=true;
		}
	}
	
	public bool isisCustomSet{
		get{return isCustomFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=2013267489)]
	[XmlManagedMsg.ProtoMember(9629550)]
	public System.Collections.Generic.List<string> prefsList{
		get{return this.prefsListField;}
		set { 
			this.prefsListField=value;
			prefsListFieldSpecified=true;
		}
	}
	
	public bool isprefsListSet{
		get{return prefsListFieldSpecified;}
		set {
		}
	}
	
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("GetAdminPrefFilterReq", "DM2ContentIndexingMsg", 247090666);
	}
	
	/// <summary>
	/// 9629550 % 10 is 0 and 16712542 % 10 is 2, so each list has its own bucket; both follow the
	/// same null-to-empty-list rule.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 0:
			if (fieldId == 9629550) {
				if (prefsList == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				} else {
					fieldValue = this.prefsList;
					return prefsListFieldSpecified;
				}
			}
			break;
			case 2:
			if (fieldId == 16712542) {
				if (viewIdList == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				} else {
					fieldValue = this.viewIdList;
					return viewIdListFieldSpecified;
				}
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				fieldValue = this.isCustom;
				return isCustomFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Same dispatch as getFieldValue; a list may be set to null here and is then still marked
	/// specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 0:
			if (fieldId == 9629550) {
				this.prefsList = ((System.Collections.Generic.List<string>)(fieldValue));
				return;
			}
			break;
			case 2:
			if (fieldId == 16712542) {
				this.viewIdList = ((System.Collections.Generic.List<string>)(fieldValue));
				return;
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				this.isCustom = ((bool)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	
	/// <summary>
	/// Returns null for every id, since both lists hold strings.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "viewIdList":
			return 16712542;
			case "isCustom":
			return 12811579;
			case "prefsList":
			return 9629550;
			default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 0:
			if (fieldId == 9629550) {
				return new XmlManagedMsg.Fdef("prefsList", PrimitiveType.string_, 9629550, true, false);
			}
			break;
			case 2:
			if (fieldId == 16712542) {
				return new XmlManagedMsg.Fdef("viewIdList", PrimitiveType.string_, 16712542, true, false);
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				return new XmlManagedMsg.Fdef("isCustom", PrimitiveType.boolean_, 12811579, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// After the base fields the order is isCustom, viewIdList, prefsList.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.AddRange(new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("isCustom", PrimitiveType.boolean_, 12811579, false, false),
			new XmlManagedMsg.Fdef("viewIdList", PrimitiveType.string_, 16712542, true, false),
			new XmlManagedMsg.Fdef("prefsList", PrimitiveType.string_, 9629550, true, false),
		});
		return allFields;
	}
	
	/// <summary>
	/// Both list fields answer only ListAttribute, ProtoMember and XmlElementAttribute; isCustom
	/// answers DefaultValueAttribute, ProtoMember and XmlAttributeAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 0:
			if (fieldId == 9629550) {
				switch(attributeName){
			case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(9629550L);
			break;
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("prefsList"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
			case 2:
			if (fieldId == 16712542) {
				switch(attributeName){
			case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(16712542L);
			break;
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("viewIdList"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
			case 9:
			if (fieldId == 12811579) {
				switch(attributeName){
			case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute(){
						defaultValue = false
					};
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(12811579L);
			break;
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			break;
			case AttributeEnum.ProtoClass:
			return new ProtoClass(247090666L);
			break;
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			break;
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefFilterReq"){
				Namespace = "",
				IsNullable = false
			};
			break;
		}
		return null;
	}
}

/// <summary>
/// Request carrying a list of AdminPreferenceValue objects, an isAdminPref flag that defaults to
/// true, and an operation type.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(249275476L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq", Namespace="" , IsNullable=false)]
public class GetAdminPrefOperReq : global::ProcessingInfoBase {
	
	private System.Collections.Generic.List<AdminPreferenceValue> adminPrefListField;
	public bool adminPrefListFieldSpecified;
	/// <summary>
	/// Initialised to true to match the DefaultValue on isAdminPref; its Specified flag still stays
	/// false until a setter runs.
	/// </summary>
	private bool isAdminPrefField = true;
	public bool isAdminPrefFieldSpecified;
	/// <summary>
	/// No initializer and no DefaultValue attribute, so it holds the enum's zero value until set.
	/// </summary>
	private CommonMsg.OperationType operationTypeField;
	public bool operationTypeFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("DM2ContentIndexingMsg.AdminPreferenceValue")]
	[XmlManagedMsg.LocaleMsg(messageId=2013267350)]
	[XmlManagedMsg.ProtoMember(15771088)]
	public System.Collections.Generic.List<AdminPreferenceValue> adminPrefList{
		get{return this.adminPrefListField;}
		set { 
			this.adminPrefListField=value;
			adminPrefListFieldSpecified=true;
		}
	}
	
	public bool isadminPrefListSet{
		get{return adminPrefListFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId=2013268019)]
	[XmlManagedMsg.ProtoMember(8985608)]
	public bool isAdminPref{
		get{return this.isAdminPrefField;}
		set { 
			this.isAdminPrefField=value;
			isAdminPrefFieldSpecified=true;
		}
	}
	
	public bool isisAdminPrefSet{
		get{return isAdminPrefFieldSpecified;}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013267352)]
	[XmlManagedMsg.ProtoMember(8113473)]
	public CommonMsg.OperationType operationType{
		get{return this.operationTypeField;}
		set { 
			this.operationTypeField=value;
			operationTypeFieldSpecified=true;
		}
	}
	
	public bool isoperationTypeSet{
		get{return operationTypeFieldSpecified;}
		set {
		}
	}
	
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("GetAdminPrefOperReq", "DM2ContentIndexingMsg", 249275476);
	}
	
	/// <summary>
	/// 15771088 and 8985608 both end in 8, so case 8 holds two full-id checks with isAdminPref in
	/// the else branch; 8113473 ends in 3 and has its own case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 3:
			if (fieldId == 8113473) {
				fieldValue = this.operationType;
				return operationTypeFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 15771088) {
				// A null adminPrefList yields a new empty AdminPreferenceValue list and false,
				// leaving the stored field null.
				if (adminPrefList == null) {
					fieldValue = new System.Collections.Generic.List<AdminPreferenceValue>();
					return false;
				} else {
					fieldValue = this.adminPrefList;
					return adminPrefListFieldSpecified;
				}
			} else {
				if (fieldId == 8985608) {
					fieldValue = this.isAdminPref;
					return isAdminPrefFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 3:
			if (fieldId == 8113473) {
				this.operationType = ((CommonMsg.OperationType)(fieldValue));
				return;
			}
			break;
			case 8:
			if (fieldId == 15771088) {
				this.adminPrefList = ((System.Collections.Generic.List<AdminPreferenceValue>)(fieldValue));
				return;
			}
			// Tested only after the list id fails, because both ids share bucket 8.
			if (fieldId == 8985608) {
				this.isAdminPref = ((bool)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	
	/// <summary>
	/// Supplies a new, empty AdminPreferenceValue when an element is needed for adminPrefList;
	/// every other id, including inherited ones, gets null here without consulting the base.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 8:
			if (fieldId == 15771088) {
				return new DM2ContentIndexingMsg.AdminPreferenceValue();
			}
			break;
		}
		return default;
	}
	
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
			default:
			return default;
		}
	}
	
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "adminPrefList":
			return 15771088;
			case "isAdminPref":
			return 8985608;
			case "operationType":
			return 8113473;
			default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// adminPrefList is described as a class_ list, unlike the string lists in the other two
	/// classes; only operationType carries the enum flag.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 3:
			if (fieldId == 8113473) {
				return new XmlManagedMsg.Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
			}
			break;
			case 8:
			if (fieldId == 15771088) {
				return new XmlManagedMsg.Fdef("adminPrefList", PrimitiveType.class_, 15771088, true, false);
			}
			if (fieldId == 8985608) {
				return new XmlManagedMsg.Fdef("isAdminPref", PrimitiveType.boolean_, 8985608, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// After the base fields the order is isAdminPref, operationType, adminPrefList.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.AddRange(new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("isAdminPref", PrimitiveType.boolean_, 8985608, false, false),
			new XmlManagedMsg.Fdef("operationType", PrimitiveType.enum_, 8113473, false, true),
			new XmlManagedMsg.Fdef("adminPrefList", PrimitiveType.class_, 15771088, true, false),
		});
		return allFields;
	}
	
	/// <summary>
	/// operationType has no DefaultValue, so its case answers only ProtoMember and
	/// XmlAttributeAttribute and returns null for any other kind.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 3:
			if (fieldId == 8113473) {
				switch(attributeName){
			case AttributeEnum.ProtoMember:
					return new ProtoMember(8113473L);
			break;
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
			case 8:
			if (fieldId == 15771088) {
				switch(attributeName){
			case AttributeEnum.ListAttribute:
					return new ListAttribute("DM2ContentIndexingMsg.AdminPreferenceValue");
			break;
			case AttributeEnum.ProtoMember:
					return new ProtoMember(15771088L);
			break;
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("adminPrefList"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			} else {
				// Reached only inside bucket 8 when the list id does not match; any other id
				// ending in 8 falls through to the base.
				if (fieldId == 8985608) {
					switch(attributeName){
			case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){
							defaultValue = true
						};
			break;
			case AttributeEnum.ProtoMember:
						return new ProtoMember(8985608L);
			break;
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// ProtoClass 249275476 is the same id passed to Cdef in getClassDef; any unhandled kind
	/// returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			break;
			case AttributeEnum.ProtoClass:
			return new ProtoClass(249275476L);
			break;
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			break;
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq"){
				Namespace = "",
				IsNullable = false
			};
			break;
		}
		return null;
	}
}
}
