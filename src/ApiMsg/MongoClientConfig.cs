/*
 * Holds a client configuration record with three optional fields: a boolean, a nested
 * MongoConfigInfo and a string. It exposes them both as ordinary properties and through the
 * id-keyed accessor overrides of ProcessingInfoBase. Each property setter records in a paired flag
 * that the field was assigned, and the is...Set properties and getFieldValue report that flag, so
 * callers can tell an assigned value from an untouched default. The id-keyed methods route a
 * numeric field id by its last digit to one candidate field, confirm the exact id, and pass any id
 * not owned here to the base class. The same numbers appear in the ProtoMember attributes, the
 * switches, getNameToFieldId, getFieldDef and getAllFields, so a field's id has to be changed in
 * all of them together.
 */
using System;   
using XmlManagedMsg;
using CvDotNetCoreStub;
using System.Xml.Serialization;
using Microsoft.CSharp.RuntimeBinder;
using System.Dynamic;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987839457L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig", Namespace="", IsNullable=false)]
    public class MongoClientConfig : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isDefault. Read directly, it is false both when never set and when set
        /// to false, so only the paired flag below tells those cases apart.
        /// </summary>
        private bool isDefaultField;

        /// <summary>
        /// Raised by the isDefault setter and never lowered by any code here, so once assigned the
        /// field stays reported as present, even after being set back to false.
        /// </summary>
        private bool isDefaultFieldSpecified;

        private AppMsg.MongoConfigInfo coreConfigField;

        /// <summary>
        /// Becomes true on any assignment of coreConfig, including null. getFieldValue still
        /// reports false when the stored value is null.
        /// </summary>
        private bool coreConfigFieldSpecified;

        private string osNameField;

        private bool osNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Any assignment, false included, marks the field as present. setFieldValue writes
            // through this setter, so id-based writes raise the flag too.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so the flag can be raised only by assigning isDefault and
		/// cannot be cleared through this property.
		/// </summary>
		public bool isisDefaultSet {
			get
            {
                return this.isDefaultFieldSpecified;
            }
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13806529L)]
        public AppMsg.MongoConfigInfo coreConfig {
            get {
                return this.coreConfigField;
            }
            set {
                this.coreConfigField = value;
                this.coreConfigFieldSpecified = true;
            }
        }
		public bool iscoreConfigSet {
			get
            {
                return this.coreConfigFieldSpecified;
            }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
		public bool isosNameSet {
			get
            {
                return this.osNameFieldSpecified;
            }
			set {}
		}

        /// <summary>
        /// The numeric argument equals the ProtoClass value on the class declaration and the one
        /// returned by getClassAttribute; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoClientConfig", "ApiMsg", 1987839457);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids not matched here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Each owned id has a distinct last digit: 14903951 ends in 1, 8723895 in 5 and
            // 13806529 in 9. The remainder picks one candidate, and the equality test rejects
            // other ids with the same digit; for example, 11 enters case 1, fails the check,
            // breaks out and reaches the base class.
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 14903951)) {
                        // The string is returned as stored, even when null, and the result comes
                        // straight from the flag.
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if ((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 13806529)) {
                        // When coreConfig is null, the caller still gets a fresh empty
                        // MongoConfigInfo and false, even if null was explicitly assigned and the
                        // flag is true, so this field is never handed out as null.
                        if ((this.coreConfig == null)) {
                            fieldValue = new AppMsg.MongoConfigInfo();
                            return false;
                        }
                        fieldValue = this.coreConfig;
                        return this.coreConfigFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to the field's type and assigns through the property, which
        /// raises its flag. A value of the wrong type throws InvalidCastException, and a null
        /// passed for isDefault throws because a null object cannot be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5 : {
                    if ((fieldId == 8723895)) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 13806529)) {
                        this.coreConfig = ((AppMsg.MongoConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so this empty switch matches nothing and every call goes on
            // to the base class.
            switch (fieldId % 10) {            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {            
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {            
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {            
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other accessors take. The match is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {            
                case "isDefault": {
                    return 8723895;
                }
                case "coreConfig": {
                    return 13806529;
                }
                case "osName": {
                    return 14903951;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists for the field; both trailing boolean
        /// arguments are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 14903951)) {
                        return new Fdef("osName", PrimitiveType.string_, 14903951, false, false);
                    }
                    break;
                }
                case 5 : {
                    if ((fieldId == 8723895)) {
                        return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 13806529)) {
                        return new Fdef("coreConfig", PrimitiveType.class_, 13806529, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three entries, so inherited
        /// entries come first. The order appended is isDefault, osName, coreConfig, which is not
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
            result.Add(new Fdef("osName", PrimitiveType.string_, 14903951, false, false));
            result.Add(new Fdef("coreConfig", PrimitiveType.class_, 13806529, false, false));
            return result;
        }

        /// <summary>
        /// Recreates on request the attributes declared on each property. For an owned id, an
        /// attribute kind the property lacks returns null instead of falling through; for example,
        /// asking osName for DefaultValueAttribute gives null. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 14903951)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(14903951L);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5 : {
                    if ((fieldId == 8723895)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute : {
                                return new DefaultValueAttribute {defaultValue=false};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8723895L);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 13806529)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(13806529L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {            
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(1987839457L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
