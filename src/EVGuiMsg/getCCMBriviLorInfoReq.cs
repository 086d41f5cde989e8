/*
 * Defines a request message with two optional XML-attribute fields, a bool
 * isExportFromOtherSQLInstance and a string commServDbName, along with id-driven reflection
 * overrides. Setters mark the Specified flags, which getFieldValue returns with the values, and
 * setFieldValue assigns through those same setters so the flags stay in step. Id 6327307 falls in
 * group 7 of fieldId % 10 and id 1735099 in group 9, one id per group. Besides the usual class
 * attributes, getClassAttribute also answers a StoredProcedureAttribute whose name is
 * CCMGetCSTreeXML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace EVGuiMsg {
///<summary>
///getCCMBriviLorInfoReq.
///</summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218106032)]
[XmlRoot("EVGui_getCCMBriviLorInfoReq", Namespace = "", IsNullable = false)]
public class getCCMBriviLorInfoReq : ProcessingInfoBase {
	private bool isExportFromOtherSQLInstanceField;
	/// <summary>
	/// Needed because a bool left at false cannot otherwise be told apart from an explicit false.
	/// Only the property setter sets it to true.
	/// </summary>
	public bool isExportFromOtherSQLInstanceFieldSpecified;
	private string commServDbNameField;
	/// <summary>
	/// Set to true by the commServDbName setter even when null is assigned.
	/// </summary>
	public bool commServDbNameFieldSpecified;
	///<summary>
	///isExportFromOtherSQLInstance.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491299)]
	[ProtoMember(1735099)]
	public bool isExportFromOtherSQLInstance {
		get {
			return isExportFromOtherSQLInstanceField;
		}
		set {
			isExportFromOtherSQLInstanceField = value;
			isExportFromOtherSQLInstanceFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter body is empty, so writes are discarded. The same holds for iscommServDbNameSet
	/// below.
	/// </summary>
	public Boolean isisExportFromOtherSQLInstanceSet { 
		get {
			return isExportFromOtherSQLInstanceFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///CommServe DB Name.
	///</summary>
	[Text(text="CommServe DB Name")]
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491298)]
	[ProtoMember(6327307)]
	public string commServDbName {
		get {
			return commServDbNameField;
		}
		set {
			commServDbNameField = value;
			commServDbNameFieldSpecified = true;
		}
	}
	
	public Boolean iscommServDbNameSet { 
		get {
			return commServDbNameFieldSpecified;
		}
		set { 
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("getCCMBriviLorInfoReq", "EVGuiMsg", 218106032);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: 1735099 % 10 is 9, so that id enters case 9 and returns the bool, boxed, with
		// its flag. 6327307 % 10 is 7 and takes case 7. Any other id goes to the base.
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 7:
				if(fieldId == 6327307) {
					// An unset string comes back as null together with a false flag. This method
					// never substitutes an empty string.
					fieldValue = commServDbName;
					return commServDbNameFieldSpecified;
				}
			break;
			case 9:
				if(fieldId == 1735099) {
					// An unset bool returns false together with a false flag, so callers must
					// check the return value, not the value itself.
					fieldValue = isExportFromOtherSQLInstance;
					return isExportFromOtherSQLInstanceFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 7:
				if(fieldId == 6327307) {
					commServDbName = (string)fieldValue;
					return;
				}
			break;
			case 9:
				if(fieldId == 1735099) {
					// Unboxing with (bool) throws NullReferenceException on null and
					// InvalidCastException on a boxed int or string.
					isExportFromOtherSQLInstance = (bool)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "isExportFromOtherSQLInstance":
				return 1735099;
			case "commServDbName":
				return 6327307;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 7:
				if(fieldId == 6327307) {
					// The string is described as string_ and the bool as boolean_. Both pass false
					// for the two trailing flags.
					return new Fdef("commServDbName", PrimitiveType.string_, 6327307u, false, false);
				}
			break;
			case 9:
				if(fieldId == 1735099) {
					return new Fdef("isExportFromOtherSQLInstance", PrimitiveType.boolean_, 1735099u, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> c = base.getAllFields();
		// The fields are appended after the base fields, in declaration order, with the bool
		// first.
		c.Add(new Fdef("isExportFromOtherSQLInstance", PrimitiveType.boolean_, 1735099u, false, false));
		c.Add(new Fdef("commServDbName", PrimitiveType.string_, 6327307u, false, false));
		return c;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(218106032);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_getCCMBriviLorInfoReq"){Namespace="",IsNullable=false};
			case AttributeEnum.StoredProcedureAttribute:
				// Only this class-level case names a stored procedure. Any attribute name not
				// listed returns null.
				return new XmlManagedMsg.StoredProcedureAttribute(){name="CCMGetCSTreeXML"};
		}
		return null;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 7:
				if(fieldId == 6327307) {
					switch(attributeName) {
						// commServDbName answers Text, XmlAttribute, LocaleMsg and ProtoMember.
						// isExportFromOtherSQLInstance below answers only XmlAttribute and
						// ProtoMember. Both return null for any other name.
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="CommServe DB Name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996491298};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
			case 9:
				if(fieldId == 1735099) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
		}
		// This line is reached only for ids other than 6327307 and 1735099.
		return base.getFieldAttribute(fieldId,attributeName);
	}
}
}
