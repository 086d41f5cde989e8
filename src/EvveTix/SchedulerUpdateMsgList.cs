/*
 * Wraps a list of SchedulerUpdateMsg objects as one message object, readable and writable through
 * the scheduleUpdates property or through field id 8527411. The property setter raises a Specified
 * flag, which getFieldValue returns alongside the list. Because the field is a list,
 * getElementInstance hands out a new SchedulerUpdateMsg for this id, and the field description and
 * ListAttribute mark it as holding that element type. Unmatched ids or names go to
 * ProcessingInfoBase, using the same fieldId % 10 dispatch as the other message classes.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute; keep them equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209723867)]
    [System.Xml.Serialization.XmlRoot("TMMsg_SchedulerUpdateMsgList", Namespace="", IsNullable=false)]
    public class SchedulerUpdateMsgList : ProcessingInfoBase {

        /// <summary>
        /// The list is held by reference and not copied. Changes made through the reference a
        /// caller passed in or read out show up here, and they do not touch the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdatesField;

        private bool scheduleUpdatesFieldSpecified;


        [XmlManagedMsg.ListAttribute("EvveTix.SchedulerUpdateMsg")]
        [XmlManagedMsg.ProtoMember(8527411)]
        [System.Xml.Serialization.XmlElement("scheduleUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdates {
            get {
                return this.scheduleUpdatesField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.scheduleUpdatesField = value;
                this.scheduleUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. Assignment is ignored, so only the scheduleUpdates setter can
        /// raise it.
        /// </summary>
        public bool isscheduleUpdatesSet {
            get {
                return this.scheduleUpdatesFieldSpecified;
            }
            set {
                     
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsgList","EvveTix", 209723867);
        }

        /// <summary>
        /// 8527411 % 10 = 1, so case 1 handles the only field here. A null list yields a new empty
        /// list and false, even after scheduleUpdates = null raised the flag. That empty list is
        /// not stored, so adding to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8527411)) {
                        if ((this.scheduleUpdates == null)) {
                            fieldValue = new System.Collections.Generic.List<SchedulerUpdateMsg>();
                            return false;
                        }
                        fieldValue = this.scheduleUpdates;
                        return this.scheduleUpdatesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly a List&lt;SchedulerUpdateMsg&gt; or null. Any other list type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8527411)) {
                        this.scheduleUpdates = ((System.Collections.Generic.List<SchedulerUpdateMsg>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SchedulerUpdateMsg for the list field and null for every other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8527411)) {
                        return new SchedulerUpdateMsg();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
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
            switch (fieldName) {
                case "scheduleUpdates":
                    return 8527411;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for this list field. It must match the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8527411)) {
                        return new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.class_, ((uint)(8527411)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.class_, ((uint)(8527411)), true, false));
            return res;
        }

        /// <summary>
        /// For this id, answers ListAttribute with the element type name, ProtoMember, or
        /// XmlElementAttribute with the element name "scheduleUpdates". Any other kind returns null
        /// rather than going to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8527411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EvveTix.SchedulerUpdateMsg");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8527411);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("scheduleUpdates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Other kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(209723867);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
