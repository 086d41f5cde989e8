/*
 * Holds a message with a parent string, a list of child strings and a client entity, each paired
 * with a flag that records whether it was ever assigned. Each property setter stores its value and
 * raises its flag, while the is...Set properties only read the flag. The override methods let
 * callers that don't know the property names still read, write and describe the three fields by
 * numeric id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a field by the id's last decimal digit, then by the full id, and pass
 * any other id to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using IdaMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The number in ProtoClass appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name appears again in getClassAttribute, so a change to either one has to be made in every
    /// place.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("ReSharper", "ClassNeverInstantiated.Global", Justification="Class is instantiated by automatic code generated serializer.")]
    [ProtoContract()]
    [ProtoClass(375698656)]
    [XmlRoot("Ida_AdContentBrowse", Namespace="", IsNullable=false)]
    public class AdContentBrowse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for parent, null until assigned; getFieldValue hands it back as is, with
        /// no placeholder for null.
        /// </summary>
        private string parentField;
        
        /// <summary>
        /// Raised by the parent setter even when the assigned value is null; nothing in this class
        /// lowers it, though as a public field any caller can change it directly.
        /// </summary>
        public bool parentFieldSpecified;
        
        /// <summary>
        /// Backing store for children, null until assigned; getFieldValue replaces a null here with
        /// a new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> childrenField;
        
        /// <summary>
        /// Raised by the children setter, including an assignment of null.
        /// </summary>
        public bool childrenFieldSpecified;
        
        /// <summary>
        /// Backing store for client, null until assigned; getFieldValue replaces a null here with a
        /// new ClientEntity.
        /// </summary>
        private ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is also the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must
        /// agree.
        /// </summary>
        [ProtoMember(11208874)]
        [XmlAttribute()]
        public string parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // Every assignment counts as set, so parent = null leaves parentFieldSpecified
                // true.
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag changes only through the parent
        /// setter or the public field.
        /// </summary>
        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own unqualified
        /// children element, with no wrapping element.
        /// </summary>
        [List("String")]
        [ProtoMember(15359487)]
        [XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name client.
        /// </summary>
        [ProtoMember(1242059)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdContentBrowse", "IdaMsg", 375698656);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then compares the full id: 11208874 % 10 is 4,
            // 15359487 % 10 is 7 and 1242059 % 10 is 9. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11208874))
                    {
                        fieldValue = this.parent;
                        // The returned flag is the only way for a caller to tell an unset parent
                        // from one explicitly assigned null, since both give null here.
                        return this.parentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487))
                    {
                        // A null list gives a new empty list and false even when the flag is true,
                        // for example after children = null, so callers never receive null for
                        // this id.
                        if ((this.children == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A null client gives a fresh ClientEntity and false, even when the flag
                        // was raised by assigning null.
                        if ((this.client == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matches a case but
            // whose full value differs, are left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so the flags are raised exactly as with
            // direct assignment. A cast throws InvalidCastException if the object is of another
            // type; null is accepted for all three fields.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11208874))
                    {
                        this.parent = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487))
                    {
                        this.children = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including children, whose elements are strings, and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key instance to build; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since there are no map values to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included; any other name is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                    return 11208874;
                case "children":
                    return 15359487;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the value type, the id as an unsigned
        /// number and two flags; the first flag is true only for children, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11208874))
                    {
                        return new Fdef("parent", PrimitiveType.string_, 11208874u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487))
                    {
                        return new Fdef("children", PrimitiveType.string_, 15359487u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's three in declaration order; the Add calls act
        /// on whatever list the base method returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("parent", PrimitiveType.string_, 11208874u, false, false));
            fdefs.Add(new Fdef("children", PrimitiveType.string_, 15359487u, true, false));
            fdefs.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on each property. For a known
        /// field, asking for an attribute it does not carry returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11208874))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11208874);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15359487);
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the children property.
                                var xe1 = new XmlElementAttribute("children");
                                xe1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe1;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                var xe1 = new XmlElementAttribute();
                                xe1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe1;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind gives null, and
        /// unlike the field methods this one does not fall back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375698656);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the values declared on the class's
                    // XmlRoot attribute.
                    var xr1 = new XmlRootAttribute("Ida_AdContentBrowse");
                    xr1.Namespace = "";
                    xr1.IsNullable = false;
                    return xr1;
            }
            return null;
        }
    }
}
