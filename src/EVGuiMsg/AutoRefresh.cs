/*
 * Holds an int, lastModifiedTime, and a list of CvEntitiesMsg.GenericEntity, each paired with a
 * public Specified flag that its property setter raises. The ProtoMessage overrides make both
 * fields reachable by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getElementInstance supplies new list elements.
 * getFieldDef, getAllFields and the attribute getters describe the fields. Lookups branch on the
 * id's last digit, then on the exact id, and pass unmatched ids to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_AutoRefresh", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(221381132)]
    [Serializable()]
    public class AutoRefresh : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Plain int with no range checks. Zero is both the default and a valid assignment, so
        /// presence is read from the flag below.
        /// </summary>
        private int lastModifiedTimeField;

        public bool lastModifiedTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the given list reference, so later changes the
        /// caller makes to that list show through here.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;
        #endregion

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491241)]
        [ProtoMember(3142380)]
        public int lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet
        {
            get { return lastModifiedTimeFieldSpecified; }
            // Assignments are ignored; only the lastModifiedTime setter or the public field
            // changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 1996491240)]
        [ProtoMember(11814849)]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The flag is raised even when the assigned list is null. getFieldValue still
                // reports such a field as absent because it tests for null first.
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }
        #endregion

        #region ClassDef

        public override Cdef getClassDef()
        {
            return new Cdef("AutoRefresh", "EVGuiMsg", 221381132);
        } 
        #endregion

        #region ProtoMessage

        /// <summary>
        /// Dispatch is by last digit: 11814849 % 10 = 9 selects entities and 3142380 % 10 = 0
        /// selects lastModifiedTime. Any other id reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: //entities
                            // A null list yields a fresh empty list and false, so callers get a
                            // non-null list for this id. The empty list is not stored back into
                            // the field.
                            if (this.entities == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: //lastModifiedTime
                            fieldValue = this.lastModifiedTime;
                            return lastModifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: //entities
                            // The cast checks only the list type. Null is accepted and stored,
                            // while an array or another collection type throws
                            // InvalidCastException.
                            this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: //lastModifiedTime
                            // Unboxing to int means a boxed long or uint throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.lastModifiedTime = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                       object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands out a new, empty GenericEntity for each element of the entities list. Any other id
        /// gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map instance getters return null for every id.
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

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "lastModifiedTime":
                    return 3142380;
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// entities is described as class_ with the fourth argument true, the same shape
        /// getAllFields uses. lastModifiedTime is int_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: //entities
                            return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: //lastModifiedTime
                            return new Fdef("lastModifiedTime", PrimitiveType.int_, 3142380, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base list in declaration order, lastModifiedTime first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("lastModifiedTime", PrimitiveType.int_, 3142380, false, false));
            fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// entities is an XML element named entities, with a ListAttribute naming its element type,
        /// whereas lastModifiedTime is an XML attribute. Other kinds return null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: //entities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11814849);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: //lastModifiedTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3142380);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes, with EVGui_AutoRefresh as the root name; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(221381132);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_AutoRefresh") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
