/*
 * Defines a request message that carries one optional nfsServer entity and exposes it to a
 * framework that reads and writes fields by number through the ProcessingInfoBase overrides. The
 * field can be reached through the typed property, through the id 15944926 in the value,
 * definition and attribute methods, or through the name "nfsServer" in getNameToFieldId. Any id or
 * name not handled here goes to the base class. Only the property setter marks the field as
 * specified, and getFieldValue returns that flag, so setFieldValue works only because it assigns
 * through the property.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;




    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute with the same arguments, so
    /// a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(509496591)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationReq", Namespace="", IsNullable=false)]
    public class GetNFSCacheInformationReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;
        
        /// <summary>
        /// The nfsServer setter sets this to true even when the assigned value is null, and nothing
        /// here sets it back to false.
        /// </summary>
        private bool nfsServerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 36316757)]
        [XmlManagedMsg.ProtoMember(15944926)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the nfsServer
        /// setter.
        /// </summary>
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNFSCacheInformationReq", "AppMsg", 509496591);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last digit and then matched exactly. For example,
            // 15944926 % 10 is 6, so the id is found under case 6; an id with another last digit,
            // or with a last digit of 6 but no exact match, falls through to the base class.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 15944926:
                            // A null server gives the caller a fresh, empty MediaAgentEntity and a
                            // return of false, so fieldValue is never null here.
                            if (this.nfsServer == null) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.nfsServer;
                                return nfsServerFieldSpecified;
                            }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 15944926:
                            // The cast throws InvalidCastException unless the value is null or a
                            // MediaAgentEntity. Assigning through the property also marks the
                            // field as specified, even when the value is null.
                            this.nfsServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class handles no ids, so every map entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Returns null for every id and never asks the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; any other name, including null, is resolved by the base
            // class.
            switch (fieldName) {
                case "nfsServer":
                    return 15944926;
            }
            return  base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 15944926:
                            return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.class_, 15944926, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // The base class's fields come first in the list, followed by this class's single
            // field.
            retList.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.class_, 15944926, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 15944926:
                            // For this field, an attribute kind not listed below returns null and
                            // does not fall back to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316757 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15944926);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509496591);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetNFSCacheInformationReq") { Namespace = "", IsNullable= false };
            }
            return null;
        }
    }
}
