/*
 * Carries the reply to a pool-details request: an optional error object and the pool's info, each
 * with a flag recording whether it was assigned. The pool field also carries display metadata, a
 * text label and a message id, which getFieldAttribute can hand back. The id-driven accessors
 * split on fieldId % 10 (0 for resourcePool, 4 for error) before comparing exact ids, and pass
 * everything else to ProcessingInfoBase. Ids, names and attributes repeated in those methods must
 * be kept in step with the property and class declarations by hand.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986236786)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsResp", Namespace="", IsNullable=false)]
    public class GetResourcePoolDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Error details, null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Set by the error setter, also when null is assigned; nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified;
        
        private ResourcePoolInfo resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched, so it reflects only assignments to error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These four attributes are the ones getFieldAttribute recreates for id 1382730; adding or
        /// changing one here needs the same change there.
        /// </summary>
        [XmlManagedMsg.Text(text="ResourcePool Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716866)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetResourcePoolDetailsResp", "ApiMsg", 1986236786);
        }

        /// <summary>
        /// For a class-typed field, reports false with a freshly built empty object when the stored
        /// value is null, even if the flag says it was set; otherwise it reports the stored object
        /// and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1382730 % 10 = 0 selects this branch, 12898824 % 10 = 4 selects the else branch; an
            // id like 1382734 passes the remainder test there but fails the exact match and
            // reaches the base call.
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    // retrieve element
                    if ((this.resourcePool == null)) {
                        fieldValue = new ResourcePoolInfo();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
            }
            else  {
                if (((fieldId % 10) 
                            == 4)) {
                    if ((fieldId == 12898824)) {
                        // retrieve element
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the flags are raised; a mistyped value throws
        /// InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwarded unchanged; this class adds no map handling.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = ((int)(fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, owned or not, without involving the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name matches; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both owned ids map to class-typed definitions; all others are deferred to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then error and resourcePool in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fieldDef.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            return fieldDef;
        }

        /// <summary>
        /// Unlike error, resourcePool also answers TextAttribute and LocaleMsgAttribute with the
        /// label and message id from its declaration; unlisted kinds for an owned id return null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) 
                    // switch
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382730);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "ResourcePool Info" };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716866 };
                    default:
                        return null;
                    }
                
            }
            else {
                if (((fieldId % 10) 
                            == 4)) {
                    if ((fieldId == 12898824)) 
                        // switch
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute object is built on each call; kinds not declared on the class give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // switch
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1986236786);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
