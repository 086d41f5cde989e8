/*
 * Carries a client id and an access string marked Sensitive, together with a nested
 * MongoConfigInfo, as a message on ProcessingInfoBase. It works the same way as MongoConfigInfo:
 * setters raise Specified flags, and numeric ids route generic get, set and describe calls through
 * last-digit buckets, with unknown ids passed to the base. The nested config behaves like
 * replSetConfig there, as an unqualified XML element that reads back as a fresh empty instance
 * with false when null. getClassAttribute also reports a StoredProcedureAttribute that is not
 * declared on the class itself.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508703518)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo", Namespace="", IsNullable=false)]
    public partial class SetMongoConnectionInfo : ProcessingInfoBase {

        /// <summary>
        /// Each value field pairs with a Specified flag that only the property setter raises;
        /// nothing in this class lowers it again.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Backs pMongoAccess, which carries the Sensitive marker; getFieldAttribute reports a
        /// SensitiveAttribute only for its id, 12270824.
        /// </summary>
        private string pMongoAccessField;
        private bool pMongoAccessFieldSpecified;
        /// <summary>
        /// Holds a whole MongoConfigInfo, so a single message carries that block's own fields and
        /// Specified flags inside it.
        /// </summary>
        private MongoConfigInfo configField;
        private bool configFieldSpecified;

        /// <summary>
        /// An unset clientId reads as 0; check isclientIdSet to tell an explicit 0 from a missing
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the value comes only from clientIdFieldSpecified,
        /// as with the other is…Set properties here.
        /// </summary>
        public bool isclientIdSet {
            get {
            return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12270824)]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }
        public bool ispMongoAccessSet {
            get {
            return this.pMongoAccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a nested, unqualified XML element, not an attribute, matching the
        /// XmlElementAttribute that getFieldAttribute returns for id 4162370.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public MongoConfigInfo config {
            get {
                return this.configField;
            }
            set {
                // Assigning null still marks config as specified, but getFieldValue reports false
                // while it is null.
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get {
            return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same id 508703518 as ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetMongoConnectionInfo", "AppMsg",508703518); }
        
        /// <summary>
        /// Buckets the id by its last digit and then compares it exactly. For example, 2438726 % 10
        /// = 6 selects the clientId test. Buckets with no case, and ids matching no test, fall to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId%10))
            {
                
                case 0:
                {
                    // A null config yields a new, unstored MongoConfigInfo and false, so the
                    // caller always receives an object whose own is…Set flags all read false.
                    if(fieldId == 4162370) { if(this.config==null) { fieldValue = new MongoConfigInfo(); return false; } fieldValue = this.config; return this.configFieldSpecified; }
                    break; 
                }
                
                case 4:
                {
                    if(fieldId == 12270824) { fieldValue = this.pMongoAccess; return this.pMongoAccessFieldSpecified; }
                    break; 
                }
                
                case 6:
                {
                    if(fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break; 
                }
            }
            
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Casts the object to each field's type and assigns through the property, which raises its
        /// flag. A null or non-Int32 object for clientId throws during unboxing; null is accepted
        /// for pMongoAccess and config.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
                
                case 0:
                {
                    if(fieldId == 4162370) { this.config = (MongoConfigInfo)fieldValue; return; }
                    break; 
                }
                
                case 4:
                {
                    if(fieldId == 12270824) { this.pMongoAccess = (System. String)fieldValue; return; }
                    break; 
                }
                
                case 6:
                {
                    if(fieldId == 2438726) { this.clientId = (System. Int32)fieldValue; return; }
                    break; 
                }
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in this class, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10))
            {
                
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break; 
            }
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two methods below return null for
        /// every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "config" gives 4162370; any other
        /// name, including a different casing, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("clientId"): { return 2438726; } 
                case ("pMongoAccess"): { return 12270824; } 
                case ("config"): { return 4162370; } 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef for each id must match the entry getAllFields adds for it; config is the only
        /// class_ kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0: {
                    if(fieldId==4162370) return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.class_,4162370,false,false);
                    break; 
                }
                
                case 4: {
                    if(fieldId==12270824) return new XmlManagedMsg.Fdef("pMongoAccess",XmlManagedMsg.PrimitiveType.string_,12270824,false,false);
                    break; 
                }
                
                case 6: {
                    if(fieldId==2438726) return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
                    break; 
                }
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by this class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_retVal = base.getAllFields();
            l_retVal.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("pMongoAccess",XmlManagedMsg.PrimitiveType.string_,12270824,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.class_,4162370,false,false));
            return l_retVal;
        }
        
        /// <summary>
        /// When the id matches but the attribute is not one the property carries, null comes back
        /// without asking the base. Only pMongoAccess answers SensitiveAttribute, and only config
        /// answers XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                
                case 0: {
                    if(fieldId==4162370) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4162370);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 4: {
                    if(fieldId==12270824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12270824);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 6: {
                    if(fieldId==2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    
                    break; 
                }
            }
            
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh attribute objects for five names and null for any other, without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {return new XmlManagedMsg.ProtoContract();}
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {return new XmlManagedMsg.ProtoClass(508703518);}
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                
                // This attribute exists only in this lookup, not on the class declaration, so
                // anything reading it through ordinary reflection would not find it.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppSetMongoConnectionInfo" };}
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo") { Namespace = "", IsNullable = false };}
                default: return null;
            }
        }
    }
}
