using System;
using System.Collections.Generic;  // Provides List, Dictionary support
using System.Linq;                  // Provides LINQ query capabilities
using XmlManagedMsg;                // Import base classes for message serialization support
using System.Xml.Serialization;     // Import XML serialization attributes

namespace AppMsg {
    /// <summary>
    /// Node metadata properties
    /// </summary>

    [Serializable()]                    // Mark as serializable
    [ProtoContract()]
    [ProtoClass(519628618L)]
    [XmlRoot("App_NodeMetaProp", Namespace = "", IsNullable = false)]
    public class NodeMetaProp : ProcessingInfoBase
    {
        #region XML_Definition

        /// <summary>
        /// Holds the node metadata list; it stays null until assigned and then reads as unset.
        /// </summary>
        private List<NameValueMap> nodeMetaInfosField;

        /// <summary>
        /// Raised by the nodeMetaInfos setter and never cleared by any code shown.
        /// </summary>
        private bool nodeMetaInfosFieldSpecified;

        /// <summary>
        /// nodeMetaInfos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameValueMap")]
        [LocaleMsg(messageId = 36317050L)]
        [ProtoMember(2112158L)]
        public List<NameValueMap> nodeMetaInfos { // List of metadata key-value pairs for the node
            get {
                // Returns the live list, so changes to it change this message.
                return nodeMetaInfosField;
            }
            set {
                nodeMetaInfosField = value;
                // A null assignment still raises the flag.
                nodeMetaInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning the list changes the flag.
        /// </summary>
        public bool isnodeMetaInfosSet {
            get {
                return nodeMetaInfosFieldSpecified;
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
            // Must match the ProtoClass id 519628618 given in both places in this class.
            return new Cdef("NodeMetaProp", "AppMsg", 519628618);
        }

        /// <summary>
        /// Returns the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2112158 ends in 8, so it is handled in case 8; other ids go to the base class.
            switch ((fieldId % 10))
            {
                case 8:
                        if ((fieldId == 2112158L))
                        {
                            // When the list is null the caller gets an empty list and false;
                            // filling that list does not store anything here.
                            if ((this.nodeMetaInfos == null))
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.nodeMetaInfos;
                            // An empty list that was assigned still reports true.
                            return nodeMetaInfosFieldSpecified;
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
                case 8:
                        if ((fieldId == 2112158L))
                        {
                            // A value of the wrong list type throws InvalidCastException.
                            this.nodeMetaInfos = ((List<NameValueMap>)(fieldValue));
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
                case 8:
                        if ((fieldId == 2112158L))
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
                case "nodeMetaInfos":
                    return 2112158;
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
                case 8:
                        if ((fieldId == 2112158L))
                        {
                            // The fourth flag marks this field as a list.
                            return new Fdef("nodeMetaInfos", PrimitiveType.class_, 2112158, true, false);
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
            fdefList.Add(new Fdef("nodeMetaInfos", PrimitiveType.class_, 2112158, true, false));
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
                case 8:
                        if ((fieldId == 2112158L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:  // element tag
                                    XmlElementAttribute attr0 = new XmlElementAttribute();
                                    attr0.ElementName = "nodeMetaInfos";
                                    attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr0;
                                case AttributeEnum.ListAttribute:
                                    // This type name is a string that must stay in step with the
                                    // element type of the list.
                                    ListAttribute attr1 = new ListAttribute("AppMsg.NameValueMap");
                                    return attr1;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
                                    attr2.messageId = 36317050L;
                                    return attr2;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr3 = new ProtoMember(2112158L);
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
                    ProtoClass attr2 = new ProtoClass(519628618L);
                    return attr2;
                case AttributeEnum.SerializableAttribute:  // Serializable Attribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // Mark as xml root attribute
                    XmlRootAttribute attr3 = new XmlRootAttribute();
                    attr3.ElementName = "App_NodeMetaProp";
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;
        }
        #endregion
    }
}
