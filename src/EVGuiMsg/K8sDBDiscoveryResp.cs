/*
 * Defines the discovery response message. It carries a list of K8sDBInstance entries and an
 * ErrorInfo, each optional and tracked by a presence flag that its property setter raises. The
 * numeric-ID overrides dispatch on the last digit of the ID (6258966 → 6, 12898824 → 4), then on
 * the exact ID. They read and write the same properties, and anything not owned here goes to
 * ProcessingInfoBase. The list's element type is exposed both as a factory in getElementInstance
 * and by name in the List attribute.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 223665212 must stay equal to the ids used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(223665212L)]
    [XmlRoot("EVGui_K8sDBDiscoveryResp", Namespace="", IsNullable=false)]
    public class K8sDBDiscoveryResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list is not created in advance and stays null until assigned. Assigning replaces the
        /// whole list and raises the flag. Adding entries to a list obtained from the getter leaves
        /// the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<K8sDBInstance> discoveredInstancesField;
        public bool discoveredInstancesFieldSpecified;
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// With XmlSerializer, XmlElement on a collection writes each entry as a repeated
        /// discoveredInstances element with no wrapping element.
        /// </summary>
        [XmlElement("discoveredInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.K8sDBInstance")]
        [ProtoMember(6258966L)]
        public System.Collections.Generic.List<K8sDBInstance> discoveredInstances
        {
            get
            {
                return this.discoveredInstancesField;
            }
            set
            {
                this.discoveredInstancesField = value;
                this.discoveredInstancesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the discoveredInstances
        /// setter.
        /// </summary>
        public bool isdiscoveredInstancesSet
        {
            get
            {
                return this.discoveredInstancesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Error details are written as a child element. getFieldValue hands out an empty ErrorInfo
        /// when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("K8sDBDiscoveryResp", "EVGuiMsg", 223665212);
        }
        /// <summary>
        /// When the list or error field is null, fieldValue receives a new empty object and the
        /// result is false. A caller therefore never gets null here and must check the return value
        /// to learn whether the field was set. Otherwise the result is the presence flag, which is
        /// true after any setter call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6258966L))
                    {
                        if ((this.discoveredInstances == null))
                        {
                            fieldValue = new System.Collections.Generic.List<K8sDBInstance>();
                            return false;
                        }
                        fieldValue = this.discoveredInstances;
                        return this.discoveredInstancesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's type and stores it through the property, raising the
        /// presence flag. A null argument stores null but still counts as set, and a wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6258966L))
                    {
                        this.discoveredInstances = ((System.Collections.Generic.List<K8sDBInstance>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Acts as the element factory for list fields. For discoveredInstances it returns a new,
        /// empty K8sDBInstance; for any other ID it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 6258966L))
                    {
                        return new K8sDBInstance();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map factories return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Translates the two property names to their IDs, case-sensitively. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveredInstances":
                    return 6258966;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only discoveredInstances passes true as the fourth Fdef argument, in line with its List
        /// attribute. Both fields use PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6258966L))
                    {
                        return new Fdef("discoveredInstances", PrimitiveType.class_, 6258966u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two descriptors after those from the base class, and they must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("discoveredInstances", PrimitiveType.class_, 6258966u, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return fdefs;
        }
        /// <summary>
        /// For discoveredInstances three kinds are recognized: List, ProtoMember and XmlElement,
        /// the last rebuilt with its explicit element name. Any other kind for a known ID returns
        /// null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12898824L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6258966L))
                    {
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("EVGuiMsg.K8sDBInstance");
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(6258966L);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new XmlElementAttribute("discoveredInstances") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(223665212L);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new XmlRootAttribute("EVGui_K8sDBDiscoveryResp") {
                                        Namespace = "",
                                        IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
