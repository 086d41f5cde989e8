/*
 * Defines a serializable message with one enum field, connect, and lets callers read, write and
 * describe that field by a numeric id instead of by property name. Assigning connect through its
 * property or through setFieldValue raises a private specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from the enum default. Each id, name or
 * attribute lookup first checks this class's single field id and then hands every other request to
 * ProcessingInfoBase. getClassAttribute is the exception: it never consults the base.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(335554328)]
    [System.SerializableAttribute()]
    public class ConnectDisconnectDC : ProcessingInfoBase {
        
        /// <summary>
        /// The specified flag below starts false and is set to true by the connect setter; nothing
        /// in this class sets it back to false.
        /// </summary>
        private RemoteOperationType connectField;
        
        private bool connectFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520570)]
        [XmlManagedMsg.ProtoMember(11827434)]
        public RemoteOperationType connect {
            get {
                return this.connectField;
            }
            set {
                this.connectField = value;
                this.connectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. Assigning to this property has no effect, so the flag can only
        /// change when connect itself is assigned.
        /// </summary>
        public bool isconnectSet {
            get {
                return this.connectFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 335554328 repeats the ProtoClass attribute on the class, so the two change
            // together.
            return new XmlManagedMsg.Cdef("ConnectDisconnectDC", "CommonMsg", 335554328);
        }
        
        /// <value>True if field value is specified, false otherwise</value>. 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11827434 is the ProtoMember number of connect. The value is written out even when it
            // was never assigned, and the return value tells the caller whether it was.
            if ((fieldId == 11827434)) {
                fieldValue = this.connect;
                return this.connectFieldSpecified;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 11827434)) {
                // Goes through the property setter, so the specified flag is raised as well. A
                // null argument or a boxed value of another type fails at this unboxing cast.
                this.connect = ((CommonMsg.RemoteOperationType)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the whole call is passed to the base class.
            int chunk = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int chunk = (fieldId % 10);
            // Returns null for every id because this class has no list or map members to create
            // instances for.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int chunk = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int chunk = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Uses an ordinal, case-sensitive comparison. For example, "Connect" does not match
            // and falls through to the base lookup.
            if ((fieldName == "connect")) {
                return 11827434;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 11827434)) {
                return new XmlManagedMsg.Fdef("connect", XmlManagedMsg.PrimitiveType.enum_, 11827434, false, true);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> current =  base.getAllFields();
            // Appends the same definition that getFieldDef returns for 11827434, so the two must
            // stay in step. Inherited fields come first in the list.
            current.Add(new XmlManagedMsg.Fdef("connect", XmlManagedMsg.PrimitiveType.enum_, 11827434, false, true));
            return current;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 11827434)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520570 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(11827434);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                // For connect, any attribute kind the property does not carry yields null and does
                // not fall through to the base.
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(335554328);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_ConnectDisconnectDC") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Unlike the field lookups, this method never asks the base class, so any other
            // attribute kind yields null.
            return null;
        }
    }
}
