using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// Message holding the PostgreSQL setting for automatic instance discovery. The serializer
    /// reaches it by field id 16207839 and class id 513578199, so changing either breaks data
    /// already stored or sent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_PostgreSQLProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513578199)]
    public class PostgreSQLProp : ProcessingInfoBase {

        private bool isAutoDiscoverEnabledField;

        /// <summary>
        /// Becomes true only when the property setter runs, so a default false can be told apart
        /// from an explicit false.
        /// </summary>
        private bool isAutoDiscoverEnabledFieldSpecified;
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Enable Automatic Instance Discovery")]
        [LocaleMsgAttribute(messageId=36314299)]
        [ProtoMember(16207839)]
        public bool isAutoDiscoverEnabled {
            get {
                return this.isAutoDiscoverEnabledField;
            }
            set {
                this.isAutoDiscoverEnabledField = value;
                // Any assignment marks the field as set, including assigning false or the same
                // value again.
                this.isAutoDiscoverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning
        /// isAutoDiscoverEnabled and is never cleared.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet {
            get {
                return this.isAutoDiscoverEnabledFieldSpecified;
            }
            set {
                
            }
        }

	public override Cdef getClassDef() {return new Cdef("PostgreSQLProp", "AppMsg", 513578199);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Every field id of this class ends in 9 (16207839 % 10 == 9), so other ids skip the
		// switch and go straight to the base class.
		if (fieldId % 10 == 9) {
			switch(fieldId) {
			case 16207839:
				fieldValue = this.isAutoDiscoverEnabled;
				// The value is always written out, but the return value reports only whether it
				// was ever assigned.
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
				// A non-bool value makes this cast throw, and the field is left unchanged.
				this.isAutoDiscoverEnabled = (bool)fieldValue;
				return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// Both paths pass to the base class, since this class has no map fields.
		switch (fieldId % 10) {
		case 9:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <param name="fieldId">Id of this property</param>
	public override Object getElementInstance(int fieldId) {
		// This class has no list or map fields, so there is never an element to create.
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
				// Must match the entry in getAllFields and the attributes on the property, since
				// the serializer can read either.
				return new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolean_, 16207839, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List <Fdef> retArr = base.getAllFields();
		// Base fields come first, so this field is listed after everything it inherits.
		retArr.Add(new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolean_, 16207839, false, false));
		return retArr;
	}
	/// <summary>Retrieve the Csharp attribute of the property specific to protobufnet</summary>
	/// <param name="fieldId">Dotnet format id of the property to get attribute</param>
	/// <param name="attributeName">Name of the attribute proto: ProtoMember, list: ListAttribute, map: MapAttribute</param>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		// The values returned here repeat the attributes declared on isAutoDiscoverEnabled and
		// must change with them.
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
						return new LocaleMsgAttribute {
							messageId=36314299};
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
			return new ProtoClass(513578199);
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("App_PostgreSQLProp") {
				Namespace="",
				IsNullable=false};
		default: return null;

		}
	}
    }
}
