/*
 * Defines a serializable data type that carries a list of ClientEntity items in client. It can be
 * read and written through its XML and proto attributes, or through the id-keyed field interface
 * it overrides from ProcessingInfoBase. The client setter raises a private flag, which isclientSet
 * and getFieldValue report. Generic code turns the name "client" into the id 1242059 with
 * getNameToFieldId, then reads, writes, creates list elements or fetches metadata through the
 * other overrides. Most of those overrides pass ids they do not own on to the base class.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514429254)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse", Namespace = "", IsNullable = false)]
    public class GetOfflineClientsEligibleForDeletionResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing list for client. It is null until the setter runs, and it stays null if null was
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;

        /// <summary>
        /// Raised by the client setter and never lowered in this class, so it records that an
        /// assignment happened, even an assignment of null.
        /// </summary>
        private bool clientFieldSpecified;

        /// <summary>
        /// The ProtoMember tag, the element name and the Fdef id reuse 1242059 and "client" in
        /// getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. Values assigned to this property are discarded, so the flag
        /// changes only through the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef whose number, 514429254, matches ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetOfflineClientsEligibleForDeletionResponse", 
            "AppMsg", 514429254); 

        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId first and the exact id second: 1242059 %
        /// 10 = 9 lands in case 9. Other ids, including negative ones whose remainder matches no
        /// case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // A null list yields a new empty list, which is not stored in clientField,
                        // and false. The only writer of clientField also raises the flag, so a
                        // non-null list always returns true. Assigning null marks isclientSet but
                        // still reads back as false here.
                        if (this.client == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // Goes through the property setter, so the flag is raised. A value of
                        // another type throws InvalidCastException, while null is accepted and
                        // stored.
                        this.client = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Supplies a blank ClientEntity for filling one entry of the client list.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Any other id gets null without consulting the base class.
            return null; 
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below; neither consults the base
        /// class.
        /// </summary>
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

        /// <summary>
        /// Maps the element name to its id; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "client":
                    return 1242059;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // The fourth argument is true here, matching the list-typed property, and
                        // the type is class_ because the elements are ClientEntity objects.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the entries returned by the base class, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, true, false));
            return lst;
        }

        /// <summary>
        /// For 1242059, returns a fresh attribute of the requested kind rebuilt from the property's
        /// declaration. A kind not listed gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ListAttribute)) {
                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(1242059);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute("client") 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes on demand, with the same empty namespace and IsNullable
        /// false as the declaration. Any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(514429254);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse") 
            {Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}
