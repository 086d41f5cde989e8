using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// Message holding the MySQL setting for automatic instance discovery. The field id 16207839 is
    /// the same as in PostgreSQLProp, but the locale message id differs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_MySQLProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506882789)]
    public class MySQLProp : ProcessingInfoBase {

        private bool isAutoDiscoverEnabledField;

        /// <summary>
        /// Becomes true only when the property setter runs, so an explicit false can be told apart
        /// from one that was never set.
        /// </summary>
        private bool isAutoDiscoverEnabledFieldSpecified;
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Enable Automatic Instance Discovery")]
        [LocaleMsgAttribute(messageId=36314298)]
        [ProtoMember(16207839)]
        public bool isAutoDiscoverEnabled {
            get {
                return this.isAutoDiscoverEnabledField;
            }
            set {
                this.isAutoDiscoverEnabledField = value;
                // Any assignment marks the field as set, even one that repeats the current value.
                this.isAutoDiscoverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning
        /// isAutoDiscoverEnabled.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet {
            get {
                return this.isAutoDiscoverEnabledFieldSpecified;
            }
            set {
                
            }
        }

	public override Cdef getClassDef() {return new Cdef("MySQLProp", "AppMsg", 506882789);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// The only field id ends in 9, so ids that fail this test go straight to the base class
		// without a lookup.
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 16207839:
				fieldValue = this.isAutoDiscoverEnabled;
				// The value is always filled in, and the return value says whether it was ever
				// assigned.
				return this.isAutoDiscoverEnabledFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <param name="fieldId">Id of this property in dotnet format</param>
	/// <param name="fieldValue">Value of this property to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 16207839:
				// The cast throws for a value that is not a bool, and the field is left as it was.
				this.isAutoDiscoverEnabled = (bool)fieldValue;
				return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		case 9:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <param name="fieldId">Id of this property</param>
	public override Object getElementInstance(int fieldId) {
		// With no list or map fields there is nothing to create, so every id gives null.
		switch (fieldId % 10) {
		case 9:
				return null;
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
		case "isAutoDiscoverEnabled":
			return 16207839;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <param name="fieldId">Properties field id to get</param>
	public override Fdef getFieldDef(int fieldId){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 16207839:
				// Must stay the same as the entry added in getAllFields.
				return new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolean_, 16207839, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List <Fdef> retArr = base.getAllFields();
		// Appended after the inherited fields returned by the base class.
		retArr.Add(new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolean_, 16207839, false, false));
		return retArr;
	}
	/// <summary>Retrieve the Csharp attribute of the property specific to protobufnet</summary>
	/// <param name="fieldId">Dotnet format id of the property to get attribute</param>
	/// <param name="attributeName">Name of the attribute proto: ProtoMember, list: ListAttribute, map: MapAttribute</param>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 16207839:
				switch (attributeName) {
					case AttributeEnum.TextAttribute: 
						return new TextAttribute {
							text="Enable Automatic Instance Discovery"};
					case AttributeEnum.XmlAttributeAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: 
						// Message id 36314298 is the MySQL one. PostgreSQLProp uses 36314299 for
						// the same field.
						return new LocaleMsgAttribute {
							messageId=36314298};
					case AttributeEnum.ProtoMember: 
						return new ProtoMember(16207839);
					default: 
						return null;
				}
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>Retrieve the Csharp attribute of the class specific to protobufnet</summary>
	/// <param name="attributeName">Name of the attribute proto: ProtoContractorAttribute, protoClass:ProtoClass, list: ListAttribute, map: MapAttribute</param>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(506882789);
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("App_MySQLProp") {
				Namespace="",
				IsNullable=false};
		default: return null;

		}
	}
    }
}
