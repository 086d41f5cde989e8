/*
 * Holds a client, a list of user profile maps and a boolean about ACL upload support, and exposes
 * them as properties and through accessors keyed by a numeric field id for generic message
 * handling. Each property setter stores the value and raises a matching presence flag, which the
 * id-keyed getter returns with the value. The id-keyed methods dispatch on the id's last decimal
 * digit, confirm the full id and fall back to ProcessingInfoBase. getElementInstance supplies a
 * blank ClientUserProfileMap, so list elements can be created one at a time when the list is
 * filled.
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
    [XmlManagedMsg.ProtoClass(510022958)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo", Namespace = "", IsNullable = false)]
    public class ClientUserProfilesInfo : ProcessingInfoBase {
        #pragma warning disable 1591

        /// <summary>
        /// Backing list for userProfilesMap; null means absent, while an empty list counts as
        /// present once it has been assigned through the property.
        /// </summary>
        private List<ClientUserProfileMap> userProfilesMapField;

        /// <summary>
        /// Starts false and is raised by the userProfilesMap setter, including when null is
        /// assigned; nothing in this class lowers it again.
        /// </summary>
        private bool userProfilesMapFieldSpecified;

        /// <summary>
        /// Backing store for client, which uses the same field id, 1242059, as the client field of
        /// ClientUserProfileInfo.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so an unset value reads as false; only
        /// supportsACLUploadsFieldSpecified tells an unset value from an explicit false.
        /// </summary>
        private bool supportsACLUploadsField;

        private bool supportsACLUploadsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userProfilesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientUserProfileMap")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316470)]
        [XmlManagedMsg.ProtoMember(12910663)]
        public List<ClientUserProfileMap> userProfilesMap {
            get {
                return this.userProfilesMapField;
            }
            // Assigning any list, even an empty one, marks the field present; changing the list's
            // contents later leaves the flag unchanged.
            set {
                this.userProfilesMapField = value;
                this.userProfilesMapFieldSpecified = true;
            }
        }

        // Map/List field presence flag...
        public bool isuserProfilesMapSet {
            get{
                return userProfilesMapFieldSpecified;
            }

            set{
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316469)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // The assignment raises clientFieldSpecified whatever value is passed, null included.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316471)]
        [XmlManagedMsg.ProtoMember(14125132)]
        public bool supportsACLUploads {
            // Serialized as an XML attribute instead of a child element, per the
            // XmlAttributeAttribute on this property.
            get {
                return this.supportsACLUploadsField;
            }
            // Writing false still counts as setting the value: the flag becomes true, and
            // getFieldValue then returns false paired with true.
            set {
                this.supportsACLUploadsField = value;
                this.supportsACLUploadsFieldSpecified = true;
            }
        }

        // Field presence flag...
        public bool issupportsACLUploadsSet {
            get{
                return supportsACLUploadsFieldSpecified;
            }

            set{
            }
        }



        // -------------- XmlManagedMessaging class methods and data ------------------
        //


        public override XmlManagedMsg.Cdef getClassDef() {
            // Repeats the class number used in the ProtoClass attribute and in getClassAttribute,
            // so all three must change together.
            return new XmlManagedMsg.Cdef("ClientUserProfilesInfo", "AppMsg", 510022958);
        }

        // Return the value of a field by its FieldId...
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last digit routes each id to a single field: 14125132 % 10 is 2, 12910663 % 10
            // is 3 and 1242059 % 10 is 9. Other remainders, including negative ones from negative
            // ids, go straight to the base class.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14125132) { // supportsACLUploads
                    // No null check is needed for a bool: unset gives false with a false flag, and
                    // an explicit false gives false with a true flag.
                    fieldValue = supportsACLUploads;
                    return supportsACLUploadsFieldSpecified;

                }
                break;
            case 3:
                if (fieldId == 12910663) { // userProfilesMap
                    // A null list becomes a new empty list and a false return; an allocated list
                    // is returned as is, even with zero elements, together with its flag.
                    if (userProfilesMap == null) { // list is unallocated (is null)...
                        fieldValue = new List<ClientUserProfileMap>(); // return an empty list instance...
                        return false;
                    }else{  // list has been allocated (may have zero elements)...
                        fieldValue = userProfilesMap;
                        return userProfilesMapFieldSpecified;
                    }

                }
                break;
            case 9:
                if (fieldId == 1242059) { // client
                    // A null client yields a new empty ClientEntity and false, even when null was
                    // assigned explicitly and the flag is true.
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

            // Ids not claimed above, including ids whose last digit fits a case but whose full
            // value differs, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field by its FieldId...
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 2:
                if (fieldId == 14125132) { // supportsACLUploads
                    // This unboxing cast throws NullReferenceException when fieldValue is null and
                    // InvalidCastException when it holds any type other than bool.
                    supportsACLUploads = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12910663) { // userProfilesMap
                    // A wrong element type throws InvalidCastException; a null value is stored
                    // and, because the setter runs, still raises the presence flag.
                    userProfilesMap = (List<ClientUserProfileMap>) fieldValue;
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

            // Only userProfilesMap, the list of class-typed elements, returns an instance: a new
            // blank ClientUserProfileMap for each call. Every other id, inherited ones included,
            // returns null and the base class is not asked.
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12910663) { // userProfilesMap
                    return new ClientUserProfileMap();
                }
                break;
            }

           return null;
        }

        // Get field map-key-content instance given it's Id --------------------------------
        public override Object getMapKeyInstance(int fieldId) {

            // With no map fields, every id returns null.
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
                case "userProfilesMap": return 12910663;
                case "client": return 1242059;
                case "supportsACLUploads": return 14125132;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Get the definition of a field given its fieldId -------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // The fourth Fdef argument is true only for userProfilesMap, the list field, and
            // supportsACLUploads is the only field typed boolean_.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14125132) { // supportsACLUploads
                    return new XmlManagedMsg.Fdef("supportsACLUploads", XmlManagedMsg.PrimitiveType.boolean_, 14125132, false, false);
                }
                break;
            case 3:
                if (fieldId == 12910663) { // userProfilesMap
                    return new XmlManagedMsg.Fdef("userProfilesMap", XmlManagedMsg.PrimitiveType.class_, 12910663, true, false);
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
            // The base definitions come first, then this class's three in last-digit order (2, 3,
            // 9), which differs from the order the properties are declared in.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("supportsACLUploads", XmlManagedMsg.PrimitiveType.boolean_, 14125132, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userProfilesMap", XmlManagedMsg.PrimitiveType.class_, 12910663, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return(fdefList);
        }

        // Get the attribute of a field given its fieldId and attribute type -------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For a known id, an attribute kind missing from its inner switch returns null without
            // asking the base; only unknown ids reach base.getFieldAttribute.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14125132) { // supportsACLUploads
                    switch (attributeName) {
                        // supportsACLUploads answers XmlAttributeAttribute and has no
                        // XmlElementAttribute case, so asking for XmlElementAttribute on this id
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316471 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14125132);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 12910663) { // userProfilesMap
                    switch (attributeName) {
                        // The list field's XmlElementAttribute carries the explicit element name
                        // "userProfilesMap", and its ListAttribute names the element type,
                        // matching the declarations on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userProfilesMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileMap");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316470 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12910663);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059) { // client
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316469 };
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
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510022958);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
