/*
 * Wraps a single optional CvEntitiesMsg.ClientEntity as a request message and maps it to id
 * 1242059 for the field-id layer of ProcessingInfoBase. Assigning client sets
 * clientFieldSpecified, and getFieldValue reads that flag back. A null client is reported as
 * unassigned, with a blank ClientEntity handed out in its place. All other ids go to the base
 * class.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(233593432)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsReq", Namespace="", IsNullable=false)]
    public class GetAllCDRDestPathsReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Starts null. The blank entity that getFieldValue hands out in that case is not stored
        /// back here, so each such call creates a new one.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490989)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Set even when value is null. In that case getFieldValue's null check still
                // reports false.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. To clear the flag, write the public clientFieldSpecified field
        /// directly.
        /// </summary>
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCDRDestPathsReq", "EVGuiMsg", 233593432);
        }

        /// <summary>
        /// 1242059 % 10 = 9 selects case 9. The exact compare then rejects other ids ending in 9,
        /// such as 1242049, which goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) { 
                        if (this.client == null) {
                           fieldValue =  new CvEntitiesMsg.ClientEntity();
                            return false;
                        }   
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// A null is accepted and stored, because casting null to a reference type does not throw.
        /// An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// client is a single object, not a list or map, so the three instance factories return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // Type class_ with both flags false, identical to the entry added in
                        // getAllFields.
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are answered for client. This
        /// XmlElementAttribute carries no element name, unlike the one for data in
        /// DedupStoreHistoryResp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233593432);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetAllCDRDestPathsReq"){Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
