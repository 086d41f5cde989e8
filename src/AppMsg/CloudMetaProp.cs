using System;
using System.Collections.Generic;  // Provides List, Dictionary support
using System.Linq;                  // Provides LINQ query capabilities
using XmlManagedMsg;                // Import base classes for message serialization support
using System.Xml.Serialization;     // Import XML serialization attributes

namespace AppMsg {
    /// <summary>
    /// Cloud environment metadata properties
    /// </summary>

    [Serializable()]                    // Mark as serializable
    [ProtoContract()]
    [ProtoClass(514920509L)]
    [XmlRoot("App_CloudMetaProp", Namespace = "", IsNullable = false)]
    public class CloudMetaProp : ProcessingInfoBase
    {
        #region XML_Definition

        /// <summary>
        /// Holds the metadata list; it stays null until assigned and then reads as unset.
        /// </summary>
        private List<NameValueMap> cloudMetaInfosField;

        /// <summary>
        /// Raised by the cloudMetaInfos setter and never cleared by any code shown.
        /// </summary>
        private bool cloudMetaInfosFieldSpecified;

        /// <summary>
        /// cloudMetaInfos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameValueMap")]
        [LocaleMsg(messageId = 36317049L)]
        [ProtoMember(12948427L)]
        public List<NameValueMap> cloudMetaInfos { // List of metadata key-value pairs for the Cloud
            get {
                // Returns the live list, so changes to it change this message.
                return cloudMetaInfosField;
            }
            set {
                cloudMetaInfosField = value;
                // A null assignment still raises the flag.
                cloudMetaInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning the list changes the flag.
        /// </summary>
        public bool iscloudMetaInfosSet {
            get {
                return cloudMetaInfosFieldSpecified;
            }
            // Left empty, so assigning to the flag has no effect.
            set {
            }
        }

        /// <summary>
        /// Returns the class definition for this message
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // Must match the ProtoClass id 514920509 given in both places in this class.
            return new Cdef("CloudMetaProp", "AppMsg", 514920509);
        }

        /// <summary>
        /// Returns the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12948427 ends in 7, so it is the only id handled in case 7.
            switch ((fieldId % 10))
            {
                case 7:
                        if ((fieldId == 12948427L))
                        {
                            // When the list is null the caller gets an empty list and false;
                            // adding to that list does not change this message.
                            if ((this.cloudMetaInfos == null))
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.cloudMetaInfos;
                            // An empty list that was assigned still reports true.
                            return cloudMetaInfosFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                        if ((fieldId == 12948427L))
                        {
                            // A value of the wrong list type throws InvalidCastException.
                            this.cloudMetaInfos = ((List<NameValueMap>)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key value pair to the specified field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every map entry goes to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as an element of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                        if ((fieldId == 12948427L))
                        {
                            // A new NameValueMap is made for each element read from the list.
                            return new NameValueMap();
                        }
                        break;
            }
            // Does not call the base class, so base list fields get null.
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map key of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map value of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the field ID corresponding to the field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name must match the property name and the Fdef name.
            switch (fieldName) {
                case "cloudMetaInfos":
                    return 12948427;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                        if ((fieldId == 12948427L))
                        {
                            // The fourth flag marks this field as a list of NameValueMap.
                            return new Fdef("cloudMetaInfos", PrimitiveType.class_, 12948427, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields of this class (including parent classes)
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            // The one field is added after all base fields.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("cloudMetaInfos", PrimitiveType.class_, 12948427, true, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the attribute corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, attribute kinds not declared on the property return null.
            switch ((fieldId % 10))
            {
                case 7:
                        if ((fieldId == 12948427L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:  // element tag
                                    XmlElementAttribute attr0 = new XmlElementAttribute();
                                    attr0.ElementName = "cloudMetaInfos";
                                    attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr0;
                                case AttributeEnum.ListAttribute:
                                    // This type name is a string that must stay in step with the
                                    // element type of the list.
                                    ListAttribute attr1 = new ListAttribute("AppMsg.NameValueMap");
                                    return attr1;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
                                    attr2.messageId = 36317049L;
                                    return attr2;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr3 = new ProtoMember(12948427L);
                                    return attr3;
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Must stay in step with the attributes on the class declaration.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract attr1 = new ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attr2 = new ProtoClass(514920509L);
                    return attr2;
                case AttributeEnum.SerializableAttribute:  // Serializable Attribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // Mark as xml root attribute
                    XmlRootAttribute attr3 = new XmlRootAttribute();
                    // The root tag is App_CloudMetaProp, which differs from the file name, so keep
                    // it exactly as written.
                    attr3.ElementName = "App_CloudMetaProp";
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;
        }
        #endregion
    }
}
