/*
 * Holds a client, one user profile map and a list of profile-name strings, and exposes them both
 * as ordinary properties and through accessors keyed by a numeric field id that generic message
 * code can call. Each value has a backing field and a presence flag that only its property setter
 * raises, and the id-keyed getters return that flag alongside the value. Each id-keyed method
 * picks a field by the id's last decimal digit, then checks the full id, and otherwise passes the
 * call to ProcessingInfoBase, so inherited fields resolve there.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505022913)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo", Namespace = "", IsNullable = false)]
    public class ClientUserProfileInfo : ProcessingInfoBase {
        #pragma warning disable 1591

        /// <summary>
        /// Backing store for userProfileMap; it stays null until something assigns it.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;

        /// <summary>
        /// Starts false and becomes true on any assignment through userProfileMap, even an
        /// assignment of null; nothing in this class sets it back to false.
        /// </summary>
        private bool userProfileMapFieldSpecified;

        /// <summary>
        /// Backing list for availableUserProfiles; null and an empty list are different states, and
        /// getFieldValue treats only null as absent.
        /// </summary>
        private List<string> availableUserProfilesField;

        private bool availableUserProfilesFieldSpecified;

        /// <summary>
        /// Backing store for client, referenced by its fully qualified type from another namespace.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310358)]
        [XmlManagedMsg.ProtoMember(4168990)]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            // Writes must go through this setter rather than the field, because the setter is what
            // marks the value present for isuserProfileMapSet and getFieldValue.
            set {
                this.userProfileMapField = value;
                this.userProfileMapFieldSpecified = true;
            }
        }

        // Message field presence flag...
        public bool isuserProfileMapSet {
            // Mirrors userProfileMapFieldSpecified; the flag only changes through the
            // userProfileMap setter.
            get{
                return userProfileMapFieldSpecified;
            }

            set{
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310359)]
        [XmlManagedMsg.ProtoMember(7010878)]
        public List<string> availableUserProfiles {
            get {
                return this.availableUserProfilesField;
            }
            // Assigning any list, empty or not, marks the field present; later Add or Remove calls
            // on that list leave the flag as it is.
            set {
                this.availableUserProfilesField = value;
                this.availableUserProfilesFieldSpecified = true;
            }
        }

        // Map/List field presence flag...
        public bool isavailableUserProfilesSet {
            get{
                return availableUserProfilesFieldSpecified;
            }

            set{
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310357)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with the other properties, the assignment raises clientFieldSpecified whatever
            // value is passed.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        // Message field presence flag...
        public bool isclientSet {
            get{
                return clientFieldSpecified;
            }

            set{
            }
         }



        // -------------- XmlManagedMessaging class methods and data ------------------
        //


        public override XmlManagedMsg.Cdef getClassDef() {
            // Repeats the class number used in the ProtoClass attribute and in getClassAttribute,
            // so all three must change together.
            return new XmlManagedMsg.Cdef("ClientUserProfileInfo", "AppMsg", 505022913);
        }

        // Return the value of a field by its FieldId...
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last digit routes each id to a single field: 4168990 % 10 is 0, 7010878 % 10 is
            // 8 and 1242059 % 10 is 9. A negative id gives a negative remainder, matches no case
            // and goes to the base class.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 4168990) { // userProfileMap
                    // A null reference still hands the caller a new empty ClientUserProfileMap,
                    // never null, and the false return marks it absent; this happens even when
                    // null was assigned explicitly and the presence flag is true.
                    if (userProfileMap == null) { // Unallocated message reference...
                        fieldValue = new ClientUserProfileMap(); // return an empty instance...
                        return false;
                    }else{
                        fieldValue = userProfileMap;
                        // The stored instance itself is returned, so changes the caller makes to
                        // it change this message.
                        return userProfileMapFieldSpecified;
                    }

                }
                break;
            case 8:
                if (fieldId == 7010878) { // availableUserProfiles
                    // An allocated list is returned as is, even with zero elements, together with
                    // the presence flag; only a null list yields a new empty list and false.
                    if (availableUserProfiles == null) { // list is unallocated (is null)...
                        fieldValue = new List<string>(); // return an empty list instance...
                        return false;
                    }else{  // list has been allocated (may have zero elements)...
                        fieldValue = availableUserProfiles;
                        return availableUserProfilesFieldSpecified;
                    }

                }
                break;
            case 9:
                if (fieldId == 1242059) { // client
                    if (client == null) { // Unallocated message reference...
                        // Same rule as userProfileMap: the caller receives an empty ClientEntity
                        // rather than null, and false.
                        fieldValue = new CvEntitiesMsg.ClientEntity(); // return an empty instance...
                        return false;
                    }else{
                        fieldValue = client;
                        return clientFieldSpecified;
                    }

                }
                break;
            }

            // Ids not matched above, including ids whose last digit fits a case but whose full
            // value differs, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field by its FieldId...
        public override void setFieldValue(int fieldId, Object fieldValue) {

            // Routes by last digit just as getFieldValue does. The cast throws
            // InvalidCastException if fieldValue has another type; a null value is stored, and
            // because the property setter runs, it still raises the presence flag.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 4168990) { // userProfileMap
                    userProfileMap = (ClientUserProfileMap) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7010878) { // availableUserProfiles
                    availableUserProfiles = (List<string>) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059) { // client
                    client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a map entry to a field  by its FieldId'-----------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            // No field of this class is a map, so every call goes to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get field element/map-entry instance given it's Id --------------------------------
        public override Object getElementInstance(int fieldId) {

            // Returns null for every id, including availableUserProfiles, whose elements are
            // strings, and does not consult the base class.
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

            // Names are matched exactly and case-sensitively; each returned number is the id that
            // the other lookups and the ProtoMember attributes use.
            switch(fieldName) {
                case "userProfileMap": return 4168990;
                case "availableUserProfiles": return 7010878;
                case "client": return 1242059;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Get the definition of a field given its fieldId -------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // The fourth Fdef argument is true only for availableUserProfiles, the one list-typed
            // field, which is also the one typed string_ instead of class_.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 4168990) { // userProfileMap
                    return new XmlManagedMsg.Fdef("userProfileMap", XmlManagedMsg.PrimitiveType.class_, 4168990, false, false);
                }
                break;
            case 8:
                if (fieldId == 7010878) { // availableUserProfiles
                    return new XmlManagedMsg.Fdef("availableUserProfiles", XmlManagedMsg.PrimitiveType.string_, 7010878, true, false);
                }
                break;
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
            // The base class definitions come first, and this class's three fields are appended in
            // the same order as the switch cases above.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("userProfileMap", XmlManagedMsg.PrimitiveType.class_, 4168990, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("availableUserProfiles", XmlManagedMsg.PrimitiveType.string_, 7010878, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return(fdefList);
        }

        // Get the attribute of a field given its fieldId and attribute type -------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For a known id, an attribute kind that the inner switch does not list returns null
            // without asking the base; only unknown ids reach base.getFieldAttribute. Each call
            // builds a new attribute object that matches the one declared on the property.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 4168990) { // userProfileMap
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310358 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4168990);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 7010878) { // availableUserProfiles
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableUserProfiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310359 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7010878);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059) { // client
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310357 };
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

            // Only these four kinds yield an attribute; any other kind returns null, and the base
            // class is never consulted for class attributes.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505022913);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
