/*
 * Holds two optional staging-retention settings, a quantity and a retention kind, in a message
 * that XmlManagedMsg can read and write by numeric field id as well as through ordinary
 * properties. Each property setter stores the value and raises a private flag. The isXSet
 * properties report that flag, so callers can tell an explicit value from an untouched default.
 * The XML API overrides resolve a field id first by its last decimal digit and then by the exact
 * id. Any id this class does not own goes to ProcessingInfoBase, so inherited fields keep working
 * through the same calls.
 */
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508803439)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps", Namespace = "", IsNullable = false)]
    public class BigDataSubclientProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises. Nothing in
        /// this class lowers the flag again, so a field once assigned stays reported as set.
        /// </summary>
        private System.Int32 stagingRetentionQuantityField;
        private System.Boolean stagingRetentionQuantityFieldSpecified;
        private BigDataStagingRetentionType stagingRetentionTypeField;
        private System.Boolean stagingRetentionTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(11136718)]
        public System.Int32 stagingRetentionQuantity
        {
            get { return stagingRetentionQuantityField; }
            // Assigning 0, which equals the declared default, still marks the field as set. The
            // flag records that a value was given, not that it differs from the default.
            set { stagingRetentionQuantityField = value; stagingRetentionQuantityFieldSpecified = true; }
        } // stagingRetentionQuantity
        /// <summary>
        /// The setter is empty, so assigning this property is silently ignored. The flag can only
        /// be raised through stagingRetentionQuantity or setFieldValue.
        /// </summary>
        public Boolean isstagingRetentionQuantitySet { get { return stagingRetentionQuantityFieldSpecified; } set {;} }

        /// <summary>
        /// The declared default is NO_RETENTION, and getFieldAttribute returns the same default at
        /// run time, so the two places must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = BigDataStagingRetentionType.NO_RETENTION)]
        [XmlManagedMsg.ProtoMember(373501)]
        public BigDataStagingRetentionType stagingRetentionType
        {
            get { return stagingRetentionTypeField; }
            set { stagingRetentionTypeField = value; stagingRetentionTypeFieldSpecified = true; }
        } // stagingRetentionType
        public Boolean isstagingRetentionTypeSet { get { return stagingRetentionTypeFieldSpecified; } set {;} }


        ///////////////////////////////////////////////////////////////////
        // XML API
        ///////////////////////////////////////////////////////////////////
        public override Cdef getClassDef()
        {
            return new Cdef("BigDataSubclientProps", "AppMsg", 508803439);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether the field was
        /// explicitly set. An unset field still yields its stored value alongside false. Example:
        /// id 373501 gives 373501 % 10 = 1, enters case 1, matches exactly and returns
        /// stagingRetentionType with its flag. An id ending in 1 that is not 373501 breaks out and
        /// is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 373501:
                            fieldValue = this.stagingRetentionType;
                            return this.stagingRetentionTypeFieldSpecified;
                    }
                    break;
                // 11136718 % 10 = 8, so the quantity sits under case 8. A new field must go under
                // the case for its own last digit, or the exact-id switch will never see it.
                case 8:
                    switch (fieldId)
                    {
                        case 11136718:
                            fieldValue = this.stagingRetentionQuantity;
                            return this.stagingRetentionQuantityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Casts fieldValue to the property type and assigns through the property, so the specified
        /// flag is raised as a side effect. The quantity needs a boxed Int32 exactly: a boxed long
        /// of the same number throws InvalidCastException, and a null throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 373501:
                            this.stagingRetentionType = (BigDataStagingRetentionType)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136718:
                            this.stagingRetentionQuantity = (System.Int32)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, since this class has no map fields. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Each id must equal the
        /// ProtoMember value on the property and the cases in the other switches. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingRetentionQuantity":
                    return 11136718;
                case "stagingRetentionType":
                    return 373501;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same entries that getAllFields appends. The fifth argument is true only for
        /// the enum field, and the fourth is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 373501:
                            return new Fdef("stagingRetentionType", PrimitiveType.enum_, 373501, false, true);// enum
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136718:
                            return new Fdef("stagingRetentionQuantity", PrimitiveType.int_, 11136718, false, false);// int
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first. The entries must be kept in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("stagingRetentionQuantity", PrimitiveType.int_, 11136718, false, false)); 
            fieldList.Add(new Fdef("stagingRetentionType", PrimitiveType.enum_, 373501, false, true)); // enum
            return fieldList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties. For a known id, an
        /// attribute kind that is not listed returns null at once rather than asking the base
        /// class. For example, id 11136718 with XmlElementAttribute yields null, because the
        /// quantity is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 373501:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = BigDataStagingRetentionType.NO_RETENTION };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (373501);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136718:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (11136718);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances matching the class declaration. The root element name carries the
        /// App_ prefix that the Cdef name lacks. Any other attribute kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (508803439);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_BigDataSubclientProps", Namespace = "", IsNullable=false };
            }
            return null;
        }
    } // BigDataSubclientProps
}
