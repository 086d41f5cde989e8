using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515286893)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp", Namespace = "", IsNullable = false)]
    public class GetClientUserProfileResp : ProcessingInfoBase {
        #pragma warning disable 1591

        /// <summary>
        /// The response holds one ClientUserProfileInfo per client. It stays null until assigned.
        /// </summary>
        private List<ClientUserProfileInfo> clientUserProfilesField;

        /// <summary>
        /// Becomes true on any assignment through the property, including null, and is never
        /// cleared here.
        /// </summary>
        private bool clientUserProfilesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientUserProfileInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310360)]
        [XmlManagedMsg.ProtoMember(7139392)]
        public List<ClientUserProfileInfo> clientUserProfiles {
            // Returns the stored list, so adding entries to it does not set the presence flag.
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                this.clientUserProfilesFieldSpecified = true;
            }
        }

        // Map/List field presence flag...
        public bool isclientUserProfilesSet {
            // Can be true while the list is empty.
            get{
                return clientUserProfilesFieldSpecified;
            }

            // The setter is empty, so writing this flag has no effect.
            set{
            }
        }



        // -------------- XmlManagedMessaging class methods and data ------------------
        //


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientUserProfileResp", "AppMsg", 515286893);
        }

        // Return the value of a field by its FieldId...
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches on the last digit. Example: 7139392 % 10 = 2. Any other id goes to the
            // base class.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 7139392) { // clientUserProfiles
                    // When the list is null, the caller gets an unstored empty list and false,
                    // never null.
                    if (clientUserProfiles == null) { // list is unallocated (is null)...
                        fieldValue = new List<ClientUserProfileInfo>(); // return an empty list instance...
                        return false;
                    }else{  // list has been allocated (may have zero elements)...
                        fieldValue = clientUserProfiles;
                        return clientUserProfilesFieldSpecified;
                    }

                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field by its FieldId...
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 2:
                if (fieldId == 7139392) { // clientUserProfiles
                    // Goes through the property, so the presence flag is set even for null. The
                    // cast throws on a mismatched list type.
                    clientUserProfiles = (List<ClientUserProfileInfo>) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a map entry to a field  by its FieldId'-----------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            // There are no map fields in this class, so every id goes to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get field element/map-entry instance given it's Id --------------------------------
        public override Object getElementInstance(int fieldId) {

            // Gives the element instance used when filling clientUserProfiles by id.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 7139392) { // clientUserProfiles
                    return new ClientUserProfileInfo();
                }
                break;
            }

           // Returns null for any other id; this method does not defer to the base class.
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

            // The name is case-sensitive. Unknown names go to the base class.
            switch(fieldName) {
                case "clientUserProfiles": return 7139392;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Get the definition of a field given its fieldId -------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
            case 2:
                if (fieldId == 7139392) { // clientUserProfiles
                    return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.class_, 7139392, true, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        // Get all field definitions for this class -------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds the one list field after the fields from the base class.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.class_, 7139392, true, false));
            return(fdefList);
        }

        // Get the attribute of a field given its fieldId and attribute type -------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 2:
                if (fieldId == 7139392) { // clientUserProfiles
                    // An attribute kind that is not listed returns null for this field and does
                    // not reach the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310360 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7139392);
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
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515286893);
                // The XML root name differs from the class name by its App_ prefix.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
