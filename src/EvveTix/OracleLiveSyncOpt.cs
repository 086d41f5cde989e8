/*
 * Defines a message class with a single bool setting that defaults to true, and describes that
 * setting by numeric id for generic code. It follows the same pattern as the other message
 * classes: a setter that marks the value as specified, and id lookups that choose a branch by
 * fieldId % 10 and pass unknown ids to ProcessingInfoBase.
 */
namespace EvveTix{
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(208127758L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleLiveSyncOpt", Namespace="", IsNullable=false)]
    public class OracleLiveSyncOpt : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer makes the default true. The specified flag still starts false, so an
        /// untouched instance reads true but reports the field as not set.
        /// </summary>
        private bool restoreInStandbyField = true;
        
        private bool restoreInStandbyFieldSpecified;
        
        /// <summary>
        /// The DefaultValue attribute records the same true as the field initializer, and
        /// getFieldAttribute returns it as well. All three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744834747L)]
        [ProtoMember(12904154L)]
        public bool restoreInStandby {
            get {
                return this.restoreInStandbyField;
            }
            set {
                this.restoreInStandbyField = value;
                this.restoreInStandbyFieldSpecified = true;
            }
        }
        
        public bool isrestoreInStandbySet {
            get {
                return this.restoreInStandbyFieldSpecified;
            }
            // Assignments to this property are ignored. The flag changes only when
            // restoreInStandby itself is assigned.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleLiveSyncOpt", "EvveTix", 208127758);
        }

        /// <summary>
        /// The id 12904154 ends in 4, so only case 4 is tested. Before any assignment, this returns
        /// false and sets fieldValue to true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 12904154L)) {
                        fieldValue = this.restoreInStandby;
                        return this.restoreInStandbyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a boxed bool. A null value or a value of another boxed type makes the
        /// cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 12904154L)) {
                        this.restoreInStandby = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreInStandby": 
                    return 12904154;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 12904154L)) {
                        return new XmlManagedMsg.Fdef("restoreInStandby", XmlManagedMsg.PrimitiveType.boolean_, 12904154, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("restoreInStandby", XmlManagedMsg.PrimitiveType.boolean_, 12904154, false, false));
            return fieldList;
        }

        /// <summary>
        /// For this field, the four declared attribute kinds are returned, and any other kind gets
        /// null without going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 12904154L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
                                return new XmlManagedMsg.DefaultValueAttribute (){defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute (){messageId=1744834747L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (12904154L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (208127758);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleLiveSyncOpt") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
