/*
 * Holds a reply made of a path string and a list of MachineBrowseItem entries. Each value can be
 * reached three ways: through XML attributes, through protobuf-style attributes, and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each value property is paired with
 * a private Specified flag that only its setter raises, so callers can tell an unset field from
 * one that was assigned. The overrides turn field names and ids into values, definitions and
 * attribute objects for the two ids handled here. Lookups of values, names, definitions, field
 * attributes and map entries pass any other id or name to the base class. The element, map-key,
 * map-value and class-attribute lookups return null themselves for anything they do not handle.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506659561)]
    [XmlRoot("App_GetLogFileListResponse", Namespace="", IsNullable=false)]
    public class GetLogFileListResponse : ProcessingInfoBase
    {
        private string pathField;
        /// <summary>
        /// Becomes true on any assignment through path, including an assignment of null; nothing in
        /// this class resets it.
        /// </summary>
        private Boolean pathFieldSpecified;
        private List<MachineBrowseItem> browseItemsField;
        /// <summary>
        /// Becomes true on any assignment through browseItems, even when the list assigned is null.
        /// </summary>
        private Boolean browseItemsFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false does not clear the flag; only
        /// path's setter changes it.
        /// </summary>
        public Boolean ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {}
        }
        [XmlElement("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MachineBrowseItem")]
        [ProtoMember(10082134)]
        public List<MachineBrowseItem> browseItems
        {
            get
            {
                return this.browseItemsField;
            }
            set
            {
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded here too; the flag reflects only assignments made through
        /// browseItems.
        /// </summary>
        public Boolean isbrowseItemsSet
        {
            get
            {
                return this.browseItemsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gives the class name, namespace and the same class id used in the ProtoClass attribute,
        /// 506659561.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLogFileListResponse",
                "AppMsg",
                506659561);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then confirms the full id: 10082134 % 10
        /// is 4 and 3433509 % 10 is 9. A negative id yields a negative remainder, matches no case
        /// and goes to the base, as does any other unmatched id.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for browseItems, even after an explicit assignment of
                        // null.
                        if ((this.browseItems == null))
                        {
                            fieldValue = new List<MachineBrowseItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseItems;
                            return this.browseItemsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        // Unlike the list, a null path comes back as null together with whatever
                        // its flag holds.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the property, so it also raises the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast, while null is
        /// accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        this.browseItems = ((List<MachineBrowseItem>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry passes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank MachineBrowseItem for the browseItems id only; every other id gets
        /// null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        return new MachineBrowseItem();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively and return the same ids as the ProtoMember attributes;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "browseItems":
                    return 10082134;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for browseItems, the one list-typed field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        return new Fdef("browseItems", PrimitiveType.class_, 10082134, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base returns; they mirror those
        /// built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefArray = base.getAllFields();
            fdefArray.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            fdefArray.Add(new Fdef("browseItems", PrimitiveType.class_, 10082134, true, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property lacks yields null rather than a base lookup; for example, asking path for
        /// ListAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("browseItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.MachineBrowseItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10082134);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506659561);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetLogFileListResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
