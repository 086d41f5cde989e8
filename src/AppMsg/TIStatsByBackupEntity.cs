/*
 * Records counts per backup entity: instance and backupset ids and names, an application id, and
 * tallies of malwares and encrypted files. Each of the seven values sits in a private field paired
 * with a flag that its property setter raises, so an unset value can be told apart from a zero.
 * The numeric-id methods switch on the same seven ids and defer unknown ids to ProcessingInfoBase.
 * The element and map instance factories are the exception: they return null for every id, because
 * no field here is a list or map. All seven fields serialize as XML attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Web;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(518850566L)]
[XmlRootAttribute("App_TIStatsByBackupEntity", Namespace="", IsNullable=false)]
public class TIStatsByBackupEntity : ProcessingInfoBase {
	
	private Int32 instanceIdField;
	/// <summary>
	/// Raised by the instanceId setter and never lowered in this class. isinstanceIdSet exposes it
	/// but ignores writes.
	/// </summary>
	private bool instanceIdFieldSpecified;
	
	/// <summary>
	/// Reference-typed, so unlike the Int32 fields it can hold null. Assigning null still raises
	/// instanceNameFieldSpecified.
	/// </summary>
	private string instanceNameField;
	private bool instanceNameFieldSpecified;
	
	private string backupsetNameField;
	private bool backupsetNameFieldSpecified;
	
	private Int32 backupsetIdField;
	private bool backupsetIdFieldSpecified;
	
	private Int32 applicationIdField;
	private bool applicationIdFieldSpecified;
	
	/// <summary>
	/// Starts at 0, so a reader needs malwaresFieldSpecified to know whether 0 was reported or
	/// never set.
	/// </summary>
	private Int32 malwaresField;
	private bool malwaresFieldSpecified;
	
	private Int32 encryptedFilesField;
	private bool encryptedFilesFieldSpecified;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12831888L)]
	public Int32 instanceId {
		get { return this.instanceIdField; }
		set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
	}
	
	public bool isinstanceIdSet {
		get {
			return this.instanceIdFieldSpecified; 
        }
        // Writes are dropped, so only the instanceId setter can change the flag.
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160L)]
	public string instanceName {
		get { return this.instanceNameField; }
		set { this.instanceNameField = value; instanceNameFieldSpecified = true; }
	}
	
	public bool isinstanceNameSet {
		get {
			return this.instanceNameFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11769355L)]
	public string backupsetName {
		get { return this.backupsetNameField; }
		set { this.backupsetNameField = value; backupsetNameFieldSpecified = true; }
	}
	
	public bool isbackupsetNameSet {
		get {
			return this.backupsetNameFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13699227L)]
	public Int32 backupsetId {
		get { return this.backupsetIdField; }
		set { this.backupsetIdField = value; backupsetIdFieldSpecified = true; }
	}
	
	public bool isbackupsetIdSet {
		get {
			return this.backupsetIdFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12057227L)]
	public Int32 applicationId {
		get { return this.applicationIdField; }
		set { this.applicationIdField = value; applicationIdFieldSpecified = true; }
	}
	
	public bool isapplicationIdSet {
		get {
			return this.applicationIdFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2273086L)]
	public Int32 malwares {
		get { return this.malwaresField; }
		set { this.malwaresField = value; malwaresFieldSpecified = true; }
	}
	
	public bool ismalwaresSet {
		get {
			return this.malwaresFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9243411L)]
	public Int32 encryptedFiles {
		get { return this.encryptedFilesField; }
		set { this.encryptedFilesField = value; encryptedFilesFieldSpecified = true; }
	}
	
	public bool isencryptedFilesSet {
		get {
			return this.encryptedFilesFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
	public override Cdef getClassDef() {
		// 518850566 must match the ProtoClass attribute on the class and the value returned by
		// getClassAttribute.
		Cdef cdef = new Cdef("TIStatsByBackupEntity", "AppMsg", 518850566);
		return cdef;
	}
	
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId) {
			// Each case returns the property value and its flag. For an untouched instanceId that
			// is 0 and false; after instanceId = 0 it is 0 and true.
			case 12831888 : fieldValue = instanceId; return instanceIdFieldSpecified; 
			// Strings get no substitute value here, so an unset name comes back as null with
			// false, and a name explicitly set to null comes back as null with true.
			case 340160 : fieldValue = instanceName; return instanceNameFieldSpecified; 
			case 11769355 : fieldValue = backupsetName; return backupsetNameFieldSpecified; 
			case 13699227 : fieldValue = backupsetId; return backupsetIdFieldSpecified; 
			case 12057227 : fieldValue = applicationId; return applicationIdFieldSpecified; 
			case 2273086 : fieldValue = malwares; return malwaresFieldSpecified; 
			case 9243411 : fieldValue = encryptedFiles; return encryptedFilesFieldSpecified; 
			default : return base.getFieldValue(fieldId, ref fieldValue);
		}
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId) {
			// A boxed value of another type, such as a long, makes these casts throw
			// InvalidCastException. The Int32 cases also throw NullReferenceException on null,
			// while the two string cases accept null and still raise their flags.
			case 12831888 : instanceId = (Int32)fieldValue; break;
			case 340160 : instanceName = (string)fieldValue; break;
			case 11769355 : backupsetName = (string)fieldValue; break;
			case 13699227 : backupsetId = (Int32)fieldValue; break;
			case 12057227 : applicationId = (Int32)fieldValue; break;
			case 2273086 : malwares = (Int32)fieldValue; break;
			case 9243411 : encryptedFiles = (Int32)fieldValue; break;
			default : base.setFieldValue(fieldId, fieldValue); break;
		}
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId) {
			default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
    }
    
    public override Object getElementInstance(int fieldId) {
		switch(fieldId) {
			// No field here holds elements, so every id, including inherited ones, yields null
			// without consulting the base class.
			default : return null;
		}
    }
    
    public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId) {
			default : return null;
		}
    }
    
    public override Object getMapValueInstance(int fieldId) {
		switch(fieldId) {
			default : return null;
		}
    }

    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			// The string switch is case-sensitive, so "InstanceId" does not match and falls
			// through to the base class.
			case "instanceId" : return 12831888;
			case "instanceName" : return 340160;
			case "backupsetName" : return 11769355;
			case "backupsetId" : return 13699227;
			case "applicationId" : return 12057227;
			case "malwares" : return 2273086;
			case "encryptedFiles" : return 9243411;


			default : return base.getNameToFieldId(fieldName);
		}
    }
    
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId) {
			case 12831888 : {
							   // All seven fields are built with both trailing Fdef arguments
							   // false; only the name, type and id vary between them.
							   Fdef fdef = new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
							   return fdef; }
			case 340160 : {
							   Fdef fdef = new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
							   return fdef; }
			case 11769355 : {
							   Fdef fdef = new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
							   return fdef; }
			case 13699227 : {
							   Fdef fdef = new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
							   return fdef; }
			case 12057227 : {
							   Fdef fdef = new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
							   return fdef; }
			case 2273086 : {
							   Fdef fdef = new Fdef("malwares", PrimitiveType.int_, 2273086, false, false);
							   return fdef; }
			case 9243411 : {
							   Fdef fdef = new Fdef("encryptedFiles", PrimitiveType.int_, 9243411, false, false);
							   return fdef; }

			default : return base.getFieldDef(fieldId);
		}
	}
    
    public override List<Fdef> getAllFields() {
		List<Fdef> temp = base.getAllFields();
		// Appends after the inherited entries, in declaration order. Each entry must stay
		// identical to the one getFieldDef builds for the same id.
		temp.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
		temp.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
		temp.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
		temp.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
		temp.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
		temp.Add(new Fdef("malwares", PrimitiveType.int_, 2273086, false, false));
		temp.Add(new Fdef("encryptedFiles", PrimitiveType.int_, 9243411, false, false));
		return temp;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) { 
			case 12831888 :
				switch(attributeName) {
					// Each branch builds fresh attribute objects matching the ones on the
					// property. The ids here must equal the ProtoMember values declared above.
					case AttributeEnum.ProtoMember: return new ProtoMember(12831888L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 340160 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(340160L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 11769355 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(11769355L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 13699227 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(13699227L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 12057227 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(12057227L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 2273086 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(2273086L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 9243411 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(9243411L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}

			// Unknown ids fall back to the base class, while unsupported attribute kinds for a
			// known id return null.
			default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(518850566L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// The root element name and settings repeat the XmlRootAttribute on the class, so
			// editing one without the other makes the two disagree.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_TIStatsByBackupEntity") {	
				Namespace = "",
				IsNullable = false
			}; 
			default: return null;
		}
	}
}

}
