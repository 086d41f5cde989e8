using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512361825)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq", Namespace = "", IsNullable = false)]
    public class GetClientUserProfileReq : ProcessingInfoBase {
        #pragma warning disable 1591

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Becomes true on any assignment through the property, including assigning null, and is
        /// never cleared here.
        /// </summary>
        private bool clientFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310356)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            // Returns the stored reference, so changes made through it are not reflected in the
            // presence flag.
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        // Message field presence flag...
        public bool isclientSet {
            // Shows only whether the setter has run, not whether client is non-null.
            get{
                return clientFieldSpecified;
            }

            // The setter is empty, so writing this flag has no effect.
            set{
            }
         }



        // -------------- XmlManagedMessaging class methods and data ------------------
        //


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientUserProfileReq", "AppMsg", 512361825);
        }

        // Return the value of a field by its FieldId...
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches on the last digit of the id first. Example: 1242059 % 10 = 9. Any other
            // id goes to the base class.
            switch (fieldId%10) {
            case 9:
                if (fieldId == 1242059) { // client
                    // When client is null, the caller gets an empty ClientEntity that is not
                    // stored, along with false.
                    if (client == null) { // Unallocated message reference...
                        fieldValue = new CvEntitiesMsg.ClientEntity(); // return an empty instance...
                        return false;
                    }else{
                        fieldValue = client;
                        return clientFieldSpecified;
                    }

                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field by its FieldId...
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 9:
                if (fieldId == 1242059) { // client
                    // Goes through the property, so the presence flag is set even for null. The
                    // cast throws on any other type.
                    client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a map entry to a field  by its FieldId'-----------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            // There are no map fields in this class, so every id is handled by the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get field element/map-entry instance given it's Id --------------------------------
        public override Object getElementInstance(int fieldId) {

            // This class has no repeated fields, so no element instance is ever produced here.
            switch (fieldId%10) {
            }

           return null;
        }

        // Get field map-key-content instance given it's Id --------------------------------
        public override Object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {
            }

            return null;   // Not a map field...
        }

        // Get field map-value-content instance given it's Id --------------------------------
        public override Object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {
            }

            return null;    // Not a map field...
        }

        // Return the FieldiId of a field givne its name as a string -----------------------------
        public override int getNameToFieldId(string fieldName) {

            // Names are case-sensitive. Unknown names go to the base class.
            switch(fieldName) {
                case "client": return 1242059;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Get the definition of a field given its fieldId -------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
            case 9:
                if (fieldId == 1242059) { // client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        // Get all field definitions for this class -------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds this class's one field after the fields from the base class.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return(fdefList);
        }

        // Get the attribute of a field given its fieldId and attribute type -------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 9:
                if (fieldId == 1242059) { // client
                    // An attribute kind that is not listed returns null for this field and does
                    // not reach the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310356 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059);
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get the attribute of the class given its attribute type -------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512361825);
                // The XML root name differs from the class name by its App_ prefix.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
