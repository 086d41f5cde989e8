/*
 * Defines a configuration message with a list of DBProxyClient entries and an enabled flag, and
 * lets both be reached by numeric field id as well as by property. Each property setter also
 * raises a private "specified" flag, which the is...Set getters and getFieldValue report.
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Ids this class does not
 * match fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CloudDBConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511814261)]
    public class CloudDBConfig : ProcessingInfoBase {

        /// <summary>
        /// Stays null until something assigns the property; getFieldValue substitutes an empty list
        /// in that case.
        /// </summary>
        private List<DBProxyClient> dbProxyClientListField;
        
        /// <summary>
        /// Raised only by the dbProxyClientList setter, even when null is assigned; nothing shown
        /// lowers it again.
        /// </summary>
        private bool dbProxyClientListFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;
        
        [XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBProxyClient")]
        [LocaleMsgAttribute(messageId=36314301)]
        [ProtoMember(3706809)]
        public List<DBProxyClient> dbProxyClientList {
            get {
                return this.dbProxyClientListField;
            }
            set {
                this.dbProxyClientListField = value;
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the specified flag cannot be cleared or forced through
        /// this property.
        /// </summary>
        public bool isdbProxyClientListSet {
            get {
                return this.dbProxyClientListFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314300)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                
            }
        }

	public override Cdef getClassDef() {return new Cdef("CloudDBConfig", "AppMsg", 511814261);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Both ids handled here end in 9 (3706809 % 10 = 9, 1018689 % 10 = 9), so any other last
		// digit goes straight to the base class. An id ending in 9 that matches neither case also
		// reaches the base call, because the switch has no default.
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 3706809:
				// A null list yields a new empty list and false, so callers always get a non-null
				// value while the stored field stays null.
				if (this.dbProxyClientList == null) {
					fieldValue = new List<DBProxyClient> ();
					return false;
				}
				fieldValue = this.dbProxyClientList;
				return this.dbProxyClientListFieldSpecified;
			case 1018689:
				fieldValue = this.enabled;
				return this.enabledFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <param name="fieldId">Id of this property in dotnet format</param>
	/// <param name="fieldValue">Value of this property to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 3706809:
				// The cast throws InvalidCastException for a value of another type; null is
				// accepted and still marks the list as set.
				this.dbProxyClientList = (List<DBProxyClient>)fieldValue;
				return;
			case 1018689:
				// Unboxing needs a boxed bool; a null value throws instead of leaving the field
				// unset.
				this.enabled = (bool)fieldValue;
				return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// Both paths call the base class, since this class declares no map fields.
		switch (fieldId % 10) {
		case 9:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <param name="fieldId">Id of this property</param>
	public override Object getElementInstance(int fieldId) {
		// Supplies a new empty element when the list field needs one filled; every other id gets
		// null, and the base class is never consulted.
		switch (fieldId % 10) {
		case 9:
			switch (fieldId) {
			case 3706809:
				return new DBProxyClient();
			default:
				return null;
			}
		}
		return null;
	}
	/// <param name="fieldId">Id of this property</param>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		case 9:
				return null;
		}
		return null;
	}
	/// <param name="fieldId">Id of this property</param>
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		case 9:
				return null;
		}
		return null;
	}
	/// <param name="fieldName">Name of the property in its serialization path</param>
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "dbProxyClientList":
			return 3706809;
		case "enabled":
			return 1018689;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <param name="fieldId">Properties field id to get</param>
	public override Fdef getFieldDef(int fieldId){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 3706809:
				return new Fdef("dbProxyClientList", PrimitiveType.class_, 3706809, true, false);
			case 1018689:
				return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		// Appends this class's fields after the inherited ones, listing enabled before
		// dbProxyClientList.
		List <Fdef> retArr = base.getAllFields();
		retArr.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
		retArr.Add(new Fdef("dbProxyClientList", PrimitiveType.class_, 3706809, true, false));
		return retArr;
	}
	/// <summary>Retrieve the Csharp attribute of the property specific to protobufnet</summary>
	/// <param name="fieldId">Dotnet format id of the property to get attribute</param>
	/// <param name="attributeName">Name of the attribute proto: ProtoMember, list: ListAttribute, map: MapAttribute</param>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 3706809:
				// Each case returns the attribute already declared on the dbProxyClientList
				// property; for any other name the result is null.
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: 
						return new XmlElementAttribute("dbProxyClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: 
						return new ListAttribute("AppMsg.DBProxyClient");
					case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute {
							messageId=36314301};
					case AttributeEnum.ProtoMember: 
						return new ProtoMember(3706809);
					default: 
						return null;
				}
			case 1018689:
				// This inner switch has no default, so a name it does not match continues to the
				// XmlAttributeAttribute check below.
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute {
							messageId=36314300};
					case AttributeEnum.ProtoMember: 
						return new ProtoMember(1018689);
				}
				if (attributeName==AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
				return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>Retrieve the Csharp attribute of the class specific to protobufnet</summary>
	/// <param name="attributeName">Name of the attribute proto: ProtoContractorAttribute, protoClass:ProtoClass, list: ListAttribute, map: MapAttribute</param>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		// Rebuilds the attributes declared on the class itself; any other name gives null, with no
		// call to the base class.
		switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(511814261);
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("App_CloudDBConfig") {
				Namespace="",
				IsNullable=false};
		default: return null;

		}
	}
    }
}
