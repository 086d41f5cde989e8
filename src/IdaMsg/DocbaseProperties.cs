/*
 * Holds the properties of one docbase: a database type, two lists of DocumentumFTI and
 * DocumentumSA entries, and several scalar attributes and flags. Each property keeps a private
 * backing field and a public Specified flag that its setter raises, and an is…Set property reads
 * that flag back. The base-class hooks work by numeric field id. They split on fieldId % 10, then
 * match the exact id, and hand any other id to ProcessingInfoBase. The ProtoMember attributes and
 * the getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute overrides must all use the
 * same ids, so adding or renumbering a field means editing each of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg{
[ProtoContract]
[ProtoClass(376185340)]
[Serializable]
[XmlRoot("Ida_DocbaseProperties",Namespace="",IsNullable=false)]
public class DocbaseProperties:ProcessingInfoBase{
	/// <summary>
	/// Each backing field is paired with a Specified flag. The flag stays false until the property
	/// setter runs, so a default value such as the enum's zero member can be told apart from one
	/// that was assigned.
	/// </summary>
	private DatabaseType databaseTypeField;
	/// <summary>
	/// The Specified flags are public fields, so writing one directly changes what the is…Set
	/// property and getFieldValue report without touching the value. The setters raise the flag
	/// even when they are given null.
	/// </summary>
	public Boolean databaseTypeFieldSpecified ;
	private List<DocumentumFTI>ftiListField;
	public Boolean ftiListFieldSpecified ;
	private List<DocumentumSA>saListField;
	public Boolean saListFieldSpecified ;
	private string instanceNameField;
	public Boolean instanceNameFieldSpecified ;
	/// <summary>
	/// With both flags unset, getFieldValue reports dbClientId as 0 and distributed as false, and
	/// returns false.
	/// </summary>
	private Int32 dbClientIdField=0;
	public Boolean dbClientIdFieldSpecified ;
	private string docbaseVersionField;
	public Boolean docbaseVersionFieldSpecified ;
	private string dbNameField;
	public Boolean dbNameFieldSpecified ;
	private Boolean distributedField=false;
	public Boolean distributedFieldSpecified ;
	private string docbaseIdField;
	public Boolean docbaseIdFieldSpecified ;
	private Boolean ftiEnabledField=false;
	public Boolean ftiEnabledFieldSpecified ;

	[XmlAttribute]
	[ProtoMember(10870613)]
	public DatabaseType databaseType{
		get {return databaseTypeField;}
		set {databaseTypeField = value; databaseTypeFieldSpecified = true; }
	}
	/// <summary>
	/// The empty setter throws away any assignment, so the only way to change this flag is through
	/// the databaseType setter or the public field.
	/// </summary>
	public Boolean isdatabaseTypeSet{
		get{return databaseTypeFieldSpecified;}
		set{}
	}

	[UI(compType=ComponentType.TABLE)]
	[List("IdaMsg.DocumentumFTI")]
	[XmlElement("ftiList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10063001)]
	public List<DocumentumFTI>ftiList{
		get {return ftiListField;}
		set {ftiListField = value; ftiListFieldSpecified = true; }
	}
	public Boolean isftiListSet{
		get{return ftiListFieldSpecified;}
		set{}
	}

	[UI(compType=ComponentType.TABLE)]
	[List("IdaMsg.DocumentumSA")]
	[XmlElement("saList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12082188)]
	public List<DocumentumSA>saList{
		get {return saListField;}
		set {saListField = value; saListFieldSpecified = true; }
	}
	public Boolean issaListSet{
		get{return saListFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(340160)]
	public string instanceName{
		get {return instanceNameField;}
		set {instanceNameField = value; instanceNameFieldSpecified = true; }
	}
	public Boolean isinstanceNameSet{
		get{return instanceNameFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(14829796)]
	public Int32 dbClientId{
		get {return dbClientIdField;}
		set {dbClientIdField = value; dbClientIdFieldSpecified = true; }
	}
	public Boolean isdbClientIdSet{
		get{return dbClientIdFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(4724879)]
	public string docbaseVersion{
		get {return docbaseVersionField;}
		set {docbaseVersionField = value; docbaseVersionFieldSpecified = true; }
	}
	public Boolean isdocbaseVersionSet{
		get{return docbaseVersionFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(3050537)]
	public string dbName{
		get {return dbNameField;}
		set {dbNameField = value; dbNameFieldSpecified = true; }
	}
	public Boolean isdbNameSet{
		get{return dbNameFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(9082531)]
	public Boolean distributed{
		get {return distributedField;}
		set {distributedField = value; distributedFieldSpecified = true; }
	}
	public Boolean isdistributedSet{
		get{return distributedFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(3037956)]
	public string docbaseId{
		get {return docbaseIdField;}
		set {docbaseIdField = value; docbaseIdFieldSpecified = true; }
	}
	public Boolean isdocbaseIdSet{
		get{return docbaseIdFieldSpecified;}
		set{}
	}

	[XmlAttribute]
	[ProtoMember(15264102)]
	public Boolean ftiEnabled{
		get {return ftiEnabledField;}
		set {ftiEnabledField = value; ftiEnabledFieldSpecified = true; }
	}
	public Boolean isftiEnabledSet{
		get{return ftiEnabledFieldSpecified;}
		set{}
	}
	/// <summary>
	/// The id 376185340 repeats the ProtoClass value and must stay equal to the one returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("DocbaseProperties","IdaMsg",376185340);
	}

	/**
	 * Field getters
	 * @return true if value has been set
	 */
	public override 
	bool getFieldValue(int fieldId,ref object fieldValue){
		// Ids are sorted into buckets by their last decimal digit, and an exact comparison then
		// picks the field. For example, 10063001 % 10 = 1 and 9082531 % 10 = 1 both land in case
		// 1, where the two equality tests tell them apart. An id with a matching digit but no
		// matching value breaks out of the switch and goes on to the base class.
		switch(fieldId % 10){
		case 0:
			if (fieldId==340160){
				fieldValue=this.instanceName; return instanceNameFieldSpecified;
			}
			break;
		case 1:
			if (fieldId==10063001){
				// A null list yields a new empty list and a return of false, even when
				// ftiListFieldSpecified is true because null was assigned. Callers therefore get a
				// non-null list, but that list is not stored back into the field.
				if (this.ftiList == null) {
					fieldValue = new List<DocumentumFTI>(); 
					return false;
				}
				fieldValue=this.ftiList; return ftiListFieldSpecified;
			}
			if (fieldId==9082531){
				fieldValue=this.distributed; return distributedFieldSpecified;
			}
			break;
		case 2:
			if (fieldId==15264102){
				fieldValue=this.ftiEnabled; return ftiEnabledFieldSpecified;
			}
			break;
		case 3:
			if (fieldId==10870613){
				fieldValue=this.databaseType; return databaseTypeFieldSpecified;
			}
			break;
		case 6:
			if (fieldId==14829796){
				fieldValue=this.dbClientId; return dbClientIdFieldSpecified;
			}
			if (fieldId==3037956){
				fieldValue=this.docbaseId; return docbaseIdFieldSpecified;
			}
			break;
		case 7:
			if (fieldId==3050537){
				fieldValue=this.dbName; return dbNameFieldSpecified;
			}
			break;
		case 8:
			if (fieldId==12082188){
				// This follows the same rule as ftiList: a null saList returns a new empty list,
				// which is not stored, and reports the field as unset.
				if (this.saList == null) {
					fieldValue = new List<DocumentumSA>(); 
					return false;
				}
				fieldValue=this.saList; return saListFieldSpecified;
			}
			break;
		case 9:
			if (fieldId==4724879){
				fieldValue=this.docbaseVersion; return docbaseVersionFieldSpecified;
			}
			break;
		}
		// Ids not claimed above belong to fields inherited from ProcessingInfoBase, or are unknown
		// to it.
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		// Each value is cast straight to the field's type, so an object of the wrong type throws
		// InvalidCastException. Passing null for distributed, ftiEnabled, databaseType or
		// dbClientId fails on unboxing. Assignment goes through the property, so the Specified
		// flag is raised.
		switch(fieldId % 10){
		case 0:
			if (fieldId==340160){ this.instanceName=(string)fieldValue;return;}
			break;
		case 1:
			if (fieldId==10063001){ this.ftiList=(List<DocumentumFTI>)fieldValue;return;}
			if (fieldId==9082531){ this.distributed=(bool)fieldValue;return;}
			break;
		case 2:
			if (fieldId==15264102){ this.ftiEnabled=(bool)fieldValue;return;}
			break;
		case 3:
			if (fieldId==10870613){ this.databaseType=(DatabaseType)fieldValue;return;}
			break;
		case 6:
			if (fieldId==14829796){ this.dbClientId=(int)fieldValue;return;}
			if (fieldId==3037956){ this.docbaseId=(string)fieldValue;return;}
			break;
		case 7:
			if (fieldId==3050537){ this.dbName=(string)fieldValue;return;}
			break;
		case 8:
			if (fieldId==12082188){ this.saList=(List<DocumentumSA>)fieldValue;return;}
			break;
		case 9:
			if (fieldId==4724879){ this.docbaseVersion=(string)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		// No field here is a map, so the empty switch leaves every id to the base class.
		switch(fieldId%10){
		}//switch
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/**
	 * List field instance provider
	 */
	public override object getElementInstance(int fieldId){
		// This returns a new, empty element object for the two list fields: DocumentumFTI for
		// 10063001 and DocumentumSA for 12082188. Any other id gets null, and the base class is
		// not consulted.
		switch(fieldId%10){
		case 1:
			if (fieldId==10063001)return new DocumentumFTI();
			break;
		case 8:
			if (fieldId==12082188)return new DocumentumSA();
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId){
		// There are no map fields, so no key instance is supplied and the result is null.
		switch(fieldId%10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		// In the same way, no map value instance exists, so null is returned.
		switch(fieldId%10){
		}
		return null;
	}

	public override Int32 getNameToFieldId(string fieldName) {
		// Each name matches its property and maps to the same id as that property's ProtoMember
		// attribute. A name not listed here is resolved by the base class.
		switch(fieldName) {
			case "databaseType": return 10870613;
			case "ftiList": return 10063001;
			case "saList": return 12082188;
			case "instanceName": return 340160;
			case "dbClientId": return 14829796;
			case "docbaseVersion": return 4724879;
			case "dbName": return 3050537;
			case "distributed": return 9082531;
			case "docbaseId": return 3037956;
			case "ftiEnabled": return 15264102;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		// The fourth Fdef argument is true only for ftiList and saList, the two list fields. The
		// fifth is true only for databaseType, the one enum field.
		switch(fieldId % 10){
		case 0:
			if (fieldId==340160)return new Fdef("instanceName",PrimitiveType.string_,340160,false,false);
			break;
		case 1:
			if (fieldId==10063001)return new Fdef("ftiList",PrimitiveType.class_,10063001,true,false);
			if (fieldId==9082531)return new Fdef("distributed",PrimitiveType.boolean_,9082531,false,false);
			break;
		case 2:
			if (fieldId==15264102)return new Fdef("ftiEnabled",PrimitiveType.boolean_,15264102,false,false);
			break;
		case 3:
			if (fieldId==10870613)return new Fdef("databaseType",PrimitiveType.enum_,10870613,false,true);
			break;
		case 6:
			if (fieldId==14829796)return new Fdef("dbClientId",PrimitiveType.int_,14829796,false,false);
			if (fieldId==3037956)return new Fdef("docbaseId",PrimitiveType.string_,3037956,false,false);
			break;
		case 7:
			if (fieldId==3050537)return new Fdef("dbName",PrimitiveType.string_,3050537,false,false);
			break;
		case 8:
			if (fieldId==12082188)return new Fdef("saList",PrimitiveType.class_,12082188,true,false);
			break;
		case 9:
			if (fieldId==4724879)return new Fdef("docbaseVersion",PrimitiveType.string_,4724879,false,false);
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<Fdef>getAllFields() {
		// This starts from the base class's list, so inherited fields come first. The ten local
		// fields are then appended, scalars before the two lists, which is not the order in which
		// they are declared.
		System.Collections.Generic.List<Fdef>list=base.getAllFields();
		list.Add(new Fdef("databaseType",PrimitiveType.enum_,10870613,false,true));
		list.Add(new Fdef("instanceName",PrimitiveType.string_,340160,false,false));
		list.Add(new Fdef("dbClientId",PrimitiveType.int_,14829796,false,false));
		list.Add(new Fdef("docbaseVersion",PrimitiveType.string_,4724879,false,false));
		list.Add(new Fdef("dbName",PrimitiveType.string_,3050537,false,false));
		list.Add(new Fdef("distributed",PrimitiveType.boolean_,9082531,false,false));
		list.Add(new Fdef("docbaseId",PrimitiveType.string_,3037956,false,false));
		list.Add(new Fdef("ftiEnabled",PrimitiveType.boolean_,15264102,false,false));
		list.Add(new Fdef("ftiList",PrimitiveType.class_,10063001,true,false));
		list.Add(new Fdef("saList",PrimitiveType.class_,12082188,true,false));
		return list;
	}//method
	public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		// This rebuilds at runtime the attributes declared on each property. For a known id,
		// asking for an attribute that property does not carry returns null instead of falling
		// through to the base. For example, asking for XmlAttributeAttribute with id 10063001
		// returns null, because ftiList is written as an element.
		switch(fieldId % 10) {
		case 0:
			if (fieldId==340160){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(340160);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			if (fieldId==10063001){
				switch(attributeName){
					case AttributeEnum.UIAttribute: return new UIAttribute{compType = ComponentType.TABLE};
					// The explicit element name "ftiList" and Unqualified form match the
					// XmlElement attribute on the property.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ftiList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DocumentumFTI");
					case AttributeEnum.ProtoMember: return new ProtoMember(10063001);
				}
				return null;
			}
			if (fieldId==9082531){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(9082531);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 2:
			if (fieldId==15264102){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(15264102);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 3:
			if (fieldId==10870613){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(10870613);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6:
			if (fieldId==14829796){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(14829796);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId==3037956){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(3037956);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			if (fieldId==3050537){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(3050537);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			if (fieldId==12082188){
				switch(attributeName){
					case AttributeEnum.UIAttribute: return new UIAttribute{compType = ComponentType.TABLE};
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("saList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DocumentumSA");
					case AttributeEnum.ProtoMember: return new ProtoMember(12082188);
				}
				return null;
			}
			break;
		case 9:
			if (fieldId==4724879){
				switch(attributeName){
					case AttributeEnum.ProtoMember: return new ProtoMember(4724879);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}//switch
		return base.getFieldAttribute(fieldId,attributeName);
	}//method
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// These mirror the four attributes on the class declaration. Any other attribute name
		// returns null without asking the base class.
		switch(attributeName){
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(376185340);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocbaseProperties"){Namespace="",IsNullable=false};
		}
		return null;
	}//method
}//class
}//ns
