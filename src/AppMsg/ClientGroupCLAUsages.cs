/*
 * Holds a list of ClientGroupCLAUsageEntity records and an integer briviLorId, reachable through
 * ordinary properties and through numeric-id accessors that override ProcessingInfoBase. Each
 * property setter records that its field was supplied, and the is...Set properties report those
 * flags. The id-based methods pick a field by fieldId % 10, then by the exact id, and pass any id
 * they do not match to the base class, so inherited fields stay reachable through the same calls.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters each repeat the names, ids
 * and attributes declared on the properties, so a change to one field must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511666998)]
    public class ClientGroupCLAUsages : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until usageData is assigned; getFieldValue turns a null here into an empty
        /// list for the caller but leaves this field null.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupCLAUsageEntity> usageDataField;
        
        /// <summary>
        /// Turned on only by the usageData setter and never turned off, so assigning null still
        /// counts as supplied.
        /// </summary>
        private bool usageDataFieldSpecified;
        
        /// <summary>
        /// Zero is both the default and a legal value, so only briviLorIdFieldSpecified shows
        /// whether a cell id was actually given.
        /// </summary>
        private int briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupCLAUsageEntity")]
        [XmlManagedMsg.ProtoMember(1911019)]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315982)]
        public System.Collections.Generic.List<ClientGroupCLAUsageEntity> usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                // Set even when value is null, so isusageDataSet can be true while usageData is
                // null.
                this.usageDataFieldSpecified = true;
            }
        }

         /// <summary>
         /// The setter discards its value, so this flag changes only through the usageData setter.
         /// </summary>
         public bool isusageDataSet
        {
            get
            {
                return this.usageDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315981)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// The setter discards its value; only assigning briviLorId changes what this property
         /// returns.
         /// </summary>
         public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }
            public override  XmlManagedMsg.Cdef getClassDef() {
                                            return new XmlManagedMsg.Cdef("ClientGroupCLAUsages", "AppMsg", 511666998);
            }
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                // Narrowing by the last digit first keeps each inner switch small: 1107017 % 10 =
                // 7 reaches the briviLorId branch, and 1911019 % 10 = 9 reaches the usageData
                // branch; an id whose last digit matches but whose full value does not breaks out
                // to the base call.
                switch(fieldId % 10) {
                    
                    case 7:
                    switch (fieldId) {
                        
                        // The int is boxed into fieldValue, and the return value is the Specified
                        // flag, so a caller gets 0 and false when briviLorId was never set.
                        case 1107017:                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;

                    }
                    break;
                        
                    case 9:
                    switch (fieldId) {
                        
                        case 1911019:
                        // A null list is reported as an empty list with false, even if null was
                        // assigned and the flag is true, so callers never receive null for this
                        // field.
                        if(this.usageData == null){
                            fieldValue = new System.Collections.Generic.List<ClientGroupCLAUsageEntity>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return usageDataFieldSpecified;

                    }
                    break;
                
                }
                // Ids not declared here, including inherited fields, are resolved by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);                       
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    
                    case 7:
                    switch (fieldId) {
                        
                        // Unboxing needs a boxed Int32: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also sets briviLorIdFieldSpecified.
                        case 1107017:                        briviLorId = ((System.Int32)(fieldValue));
                        return;
                        
                    }
                    break;    
                    
                    case 9:
                    switch (fieldId) {
                        
                        // A null fieldValue casts without error, stores null and still marks the
                        // field as supplied.
                        case 1911019:                        usageData = ((System.Collections.Generic.List<ClientGroupCLAUsageEntity>)(fieldValue));
                        return;
                        
                    }
                    break;
                
                }
                base.setFieldValue(fieldId,fieldValue);            }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // The switch has no cases because this class declares no map fields, so every call
                // goes straight to the base class.
                switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Supplies a fresh, empty element for a list field, presumably filled in and added by
            /// the caller; ids other than usageData return null without asking the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                    case 9:
                    switch (fieldId) {
                        
                        case 1911019:
                        // A new instance on every call, so each list element gets its own object.
                        return new ClientGroupCLAUsageEntity();

                    }
                    break;
                }
                return null;            }
            
            public override object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;            }
            
            public override object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;            }
            
            public override int getNameToFieldId(string fieldName) {
                // Matching is exact and case-sensitive; "UsageData" would fall through to the base
                // lookup.
                switch(fieldName) {
                    case "usageData":
                     return 1911019;
                    case "briviLorId":
                     return 1107017;
                    default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 7:
                    switch (fieldId) {
                        
                        case 1107017:                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);

                    }
                    break;
                    case 9:
                    switch (fieldId) {
                        
                        case 1911019:
                        // The first boolean is true here and false for briviLorId, the one
                        // difference between a list field and a scalar field in these definitions.
                        return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);

                    }
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Fields from the base class come first, then this class's fields in the order
                // briviLorId, usageData, which differs from their declaration order.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
                fields.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.class_, 1911019, true, false));
                return fields;
            }
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 7:
                    switch (fieldId) {
                        
                        case 1107017:
                        // For a known field, an attribute kind it does not carry returns null at
                        // once rather than asking the base class; only unknown field ids reach the
                        // base call.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315981 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;

                    }
                    break;
                    case 9:
                    switch (fieldId) {
                        
                        case 1911019:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                             return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupCLAUsageEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315982 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(1911019);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                             // Rebuilds the same element name and unqualified form as the
                             // XmlElementAttribute on the usageData property, so both must change
                             // together.
                             return new System.Xml.Serialization.XmlElementAttribute("usageData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                        break;

                    }
                    break;
                
                }
                return base.getFieldAttribute(fieldId, attributeName);                   
            }
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new instances matching the attributes on the class declaration,
                // including the same ProtoClass id and root element name; any other kind returns
                // null without consulting the base class.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                     return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                     return new XmlManagedMsg.ProtoClass(511666998);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                     return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                     return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", ElementName = "App_ClientGroupCLAUsages", IsNullable = false };
                    default: return null;
                }
            }
        }
}
