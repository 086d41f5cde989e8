/*
 * Describes a routing rule as a message class reachable through typed properties or numeric field
 * ids. It holds four strings (recordRoutingRuleName, documentLibaryName, contenttypeName and
 * description) plus a list of ContentTypeProperties. Every setter stores its value and raises a
 * matching Specified flag, reported by the is...Set properties, so readers can separate assigned
 * fields from defaults. The generic accessors sort an id by its last decimal digit, match it
 * exactly and defer unknown ids to ProcessingInfoBase. getElementInstance supplies blank
 * ContentTypeProperties for filling the list, and getNameToFieldId maps property names to ids.
 */
namespace DM2ContentIndexingMsg{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(236316593L)]
    [XmlRoot("DM2ContentIndexing_RecordRoutingRule", Namespace="", IsNullable=false)]
    public class RecordRoutingRule  : ProcessingInfoBase
    {
        /// <summary>
        /// All four string fields start null with their flags false. A flag turns true only through
        /// its property setter or a direct write to the flag.
        /// </summary>
        private string recordRoutingRuleNameField;
        public bool recordRoutingRuleNameFieldSpecified;
        private string documentLibaryNameField;
        public bool documentLibaryNameFieldSpecified;
        private string contenttypeNameField;
        public bool contenttypeNameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Null until a list is assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ContentTypeProperties> propertiesField;
        public bool propertiesFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=2013266402L)]
        [ProtoMember(13387260L)]
        public string recordRoutingRuleName
        {
            get
            {
                return this.recordRoutingRuleNameField;
            }
            set
            {
                this.recordRoutingRuleNameField = value;
                // Raised even for a null value, so assigning null counts as specified.
                this.recordRoutingRuleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because the setter is empty, assigning here has no effect. Read this to learn whether
        /// recordRoutingRuleName was assigned.
        /// </summary>
        public bool isrecordRoutingRuleNameSet { get { return this.recordRoutingRuleNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId=2013266403L)]
        [ProtoMember(1026665L)]
        public string documentLibaryName
        {
            get
            {
                return this.documentLibaryNameField;
            }
            set
            {
                this.documentLibaryNameField = value;
                this.documentLibaryNameFieldSpecified = true;
            }
        }
        public bool isdocumentLibaryNameSet { get { return this.documentLibaryNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId=2013266405L)]
        [ProtoMember(4783198L)]
        public string contenttypeName
        {
            get
            {
                return this.contenttypeNameField;
            }
            set
            {
                this.contenttypeNameField = value;
                this.contenttypeNameFieldSpecified = true;
            }
        }
        public bool iscontenttypeNameSet { get { return this.contenttypeNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId=2013266404L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }

        /// <summary>
        /// The only property in this class for which getFieldAttribute also rebuilds Text and
        /// LocaleMsg. Its items are written as repeated unqualified properties elements in XML.
        /// </summary>
        [Text(text="Properties")]
        [XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ContentTypeProperties")]
        [LocaleMsg(messageId=2013266406L)]
        [ProtoMember(13471027L)]
        public System.Collections.Generic.List<ContentTypeProperties> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Only replacing the list raises the flag; adding items to the list already held
                // leaves the flag unchanged.
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet { get { return this.propertiesFieldSpecified; } set {} }

        /// <summary>
        /// Leaves every field at its default and every flag false.
        /// </summary>
        public RecordRoutingRule()
        {
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RecordRoutingRule", "DM2ContentIndexingMsg", 236316593);
        }


        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. Each of the five ids
        /// has its own last digit (13387260 ends in 0, 1026665 in 5, 3507196 in 6, 13471027 in 7
        /// and 4783198 in 8), so each case holds a single exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13387260L)
                    {
                        fieldValue = this.recordRoutingRuleName;
                        return this.recordRoutingRuleNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1026665L)
                    {
                        fieldValue = this.documentLibaryName;
                        return this.documentLibaryNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196L)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027L)
                    {
                        // A null list returns a new empty list with false. That list is not kept,
                        // so repeated calls each get a fresh one.
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<ContentTypeProperties>();
                            return false;
                        } else {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4783198L)
                    {
                        fieldValue = this.contenttypeName;
                        return this.contenttypeNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unmatched ids, including ones whose last digit hits a case above but
            // whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Sets through the public properties, so each call also marks the field specified. Ids not
        /// handled here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13387260L)
                    {
                        // Casting a null object to string succeeds, so null is stored and flagged
                        // as specified.
                        this.recordRoutingRuleName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1026665L)
                    {
                        this.documentLibaryName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196L)
                    {
                        this.description = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027L)
                    {
                        // Stores the caller's list itself; a fieldValue of another type throws
                        // InvalidCastException here.
                        this.properties = (System.Collections.Generic.List<ContentTypeProperties>) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4783198L)
                    {
                        this.contenttypeName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so the empty switch falls through and ProcessingInfoBase
        /// handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new ContentTypeProperties for the properties id (13471027 % 10 = 7), so a
        /// reader can build list entries one at a time. Every other id gets null, and
        /// ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 13471027L)
                {
                    return new ContentTypeProperties();
                }
            }
            return null;
        }


        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        /// <summary>
        /// Likewise returns null for every id, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        /// <summary>
        /// Turns a property name, matched case-sensitively, into the id used by the accessors, so
        /// the spelling documentLibaryName must match exactly. Any other name goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recordRoutingRuleName":
                {
                    return 13387260;
                }
                case "documentLibaryName":
                {
                    return 1026665;
                }
                case "contenttypeName":
                {
                    return 4783198;
                }
                case "description":
                {
                    return 3507196;
                }
                case "properties":
                {
                    return 13471027;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Creates a fresh Fdef on each call. The four string fields use wstring_, and only
        /// properties uses class_ with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
             {
                case 0:
                {
                    if (fieldId == 13387260L)
                    {
                        return new Fdef("recordRoutingRuleName", PrimitiveType.wstring_, 13387260u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1026665L)
                    {
                        return new Fdef("documentLibaryName", PrimitiveType.wstring_, 1026665u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196L)
                    {
                        return new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027L)
                    {
                        return new Fdef("properties", PrimitiveType.@class_, 13471027u, true, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4783198L)
                    {
                        return new Fdef("contenttypeName", PrimitiveType.wstring_, 4783198u, false, false);
                    }
                    break;
                }
            }
            // Unmatched ids, including those sharing a last digit with a field here, get their
            // definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);        }


        /// <summary>
        /// Appends this class's five fields after the base fields, in the order they are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("recordRoutingRuleName", PrimitiveType.wstring_, 13387260u, false, false));
            l.Add(new Fdef("documentLibaryName", PrimitiveType.wstring_, 1026665u, false, false));
            l.Add(new Fdef("contenttypeName", PrimitiveType.wstring_, 4783198u, false, false));
            l.Add(new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false));
            l.Add(new Fdef("properties", PrimitiveType.@class_, 13471027u, true, false));

            return l;        
        }


        /// <summary>
        /// Rebuilds a field's attributes on request. Each string field answers only ProtoMember and
        /// XmlAttributeAttribute, while properties also answers TextAttribute, XmlElementAttribute,
        /// ListAttribute and LocaleMsgAttribute. A matched id asked for an unlisted kind gets null
        /// and never reaches ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId % 10)
             {

                case 0:
                {
                    if (fieldId == 13387260L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13387260L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1026665L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1026665L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3507196L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                // Same text as the Text mark on the properties property.
                                return new TextAttribute() { text = "Properties"};
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("DM2ContentIndexingMsg.ContentTypeProperties");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // The only field in this class whose LocaleMsg is rebuilt here;
                                // the string fields return null for LocaleMsgAttribute.
                                return new LocaleMsgAttribute() { messageId=2013266406L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13471027L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4783198L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4783198L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }

            // Only ids not matched above reach ProcessingInfoBase here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind yields null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                System.Attribute result;
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                    {
                        result = new ProtoContract();
                        break;
                    }
                    case AttributeEnum.ProtoClass:
                    {
                        result = new ProtoClass(236316593L);
                        break;
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
                        result = new System.SerializableAttribute();
                        break;
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the XmlRoot on the class: same element name, empty namespace,
                        // not nullable.
                        result = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordRoutingRule"){Namespace="", IsNullable=false};
                        break;
                    }
                    default:
                    {
                        result = null;
                        break;
                    }
                }
                return result;
            }

        }
    }
}
