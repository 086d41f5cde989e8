/*
 * Carries an optional list of SplunkItem entries in a message that XmlManagedMsg can handle by
 * numeric field id or through the contentList property. Setting the list raises a specified flag.
 * The XML API overrides combine that flag with a null check to report whether the list was given.
 * Lookups go by the id's last decimal digit and then by the exact id, and any id not owned here is
 * passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506532360)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkSubclientProps", Namespace = "", IsNullable = false)]
    public class SplunkSubclientProps : ProcessingInfoBase
    {
        /// <summary>
        /// The list starts null with its flag false. Assigning through the property raises the
        /// flag, even when the value assigned is null.
        /// </summary>
        private List<SplunkItem> contentListField;
        private System.Boolean contentListFieldSpecified;
        [System.Xml.Serialization.XmlElement("contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SplunkItem")]
        [XmlManagedMsg.ProtoMember(13268151)]
        public List<SplunkItem> contentList
        {
            get { return contentListField; }
            set { contentListField = value; contentListFieldSpecified = true; }
        } // contentList
        /// <summary>
        /// The empty setter ignores assignments. Only contentList or setFieldValue can raise the
        /// flag.
        /// </summary>
        public Boolean iscontentListSet { get { return contentListFieldSpecified; } set {;} }


        ///////////////////////////////////////////////////////////////////
        // XML API
        ///////////////////////////////////////////////////////////////////
        public override Cdef getClassDef()
        {
            return new Cdef("SplunkSubclientProps", "AppMsg", 506532360);
        }

        /// <summary>
        /// For a null list this returns a fresh empty list and false, so callers never receive
        /// null. Otherwise it returns the very list object the property holds, so adding to it
        /// changes this message. Example: setFieldValue(13268151, null) raises the flag, yet this
        /// call then reports false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13268151:
                            if (this.contentList == null)
                            {
                                fieldValue = new List<SplunkItem>();
                                return false;
                            }
                            fieldValue = this.contentList;
                            return this.contentListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13268151:
                            // A null fieldValue passes the cast and is stored. An object that is
                            // not a List<SplunkItem> fails the cast with InvalidCastException.
                            this.contentList = (List<SplunkItem>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SplunkItem on every call with the contentList id, since 13268151 % 10 = 1.
        /// Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13268151:
                            return new SplunkItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name contentList is recognised here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentList":
                    return 13268151;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for this list field. The entry must stay identical to the
        /// one getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13268151:
                            return new Fdef("contentList", PrimitiveType.class_, 13268151, true, false);// class
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("contentList", PrimitiveType.class_, 13268151, true, false)); // class
            return fieldList;
        }

        /// <summary>
        /// The ListAttribute names the element type as a fully qualified string, which must stay
        /// equal to the List attribute on the property. XmlAttributeAttribute and any other kind
        /// not listed give null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13268151:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute ("AppMsg.SplunkItem");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (13268151);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { ElementName = "contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns fresh instances of the class-level attributes. The ProtoClass id 506532360 must
        /// equal the one in getClassDef and on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (506532360);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SplunkSubclientProps", Namespace = "", IsNullable=false };
            }
            return null;
        }
    } // SplunkSubclientProps
}
