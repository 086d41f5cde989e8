/*
 * Declares four message classes whose values can be reached two ways: through typed properties,
 * and through integer field ids handled by overrides of ProcessingInfoBase methods. Each property
 * setter stores the value and raises a matching flag. The is...Set properties expose that flag and
 * getFieldValue returns it, so callers can tell an assigned value from a default one. The id-based
 * methods first split on fieldId % 10, then match the exact id, and pass anything unmatched to the
 * base class; getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute
 * instead return null on a miss. getNameToFieldId turns a property name into its id, getFieldDef
 * and getAllFields describe fields as Fdef objects, and getFieldAttribute and getClassAttribute
 * return new attribute objects matching those declared in code. Each instance keeps only its own
 * values and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// Holds two subnet strings written as XML attributes of the
    /// App_AzureCloudConfigSubnetMappingInfo root. Each property's ProtoMember number is also its
    /// key in every id-based method below: getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Changing an id therefore means changing it
    /// in all of those places together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509674487)]
    [XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo", Namespace = "",
       IsNullable = false)]
    public class AzureCloudConfigSubnetMappingInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Value and assigned-flag pair. The flag starts false and only the targetSubnet setter
        /// turns it true, so it separates an explicit assignment from the default null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private string targetSubnetField;
        private Boolean targetSubnetFieldSpecified;
        /// <summary>
        /// Same pairing for sourceSubnet, with the flag raised only by the sourceSubnet setter.
        /// </summary>
        private string sourceSubnetField;
        private Boolean sourceSubnetFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13529166)]
        public string targetSubnet
        {
            get
            {
                return this.targetSubnetField;
            }
            // Any assignment marks the field as set, null included: after targetSubnet = null,
            // istargetSubnetSet is true while the value is still null.
            set
            {
                this.targetSubnetField = value;
                this.targetSubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so a write to istargetSubnetSet is silently discarded; the
        /// flag changes only through the targetSubnet setter.
        /// </summary>
        public Boolean istargetSubnetSet
        {
            get
            {
                return this.targetSubnetFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(2873176)]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            // setFieldValue assigns through this setter too, so setting the value by id raises
            // sourceSubnetFieldSpecified just as a direct assignment does.
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored here as well; read this to know whether sourceSubnet was ever
        /// assigned.
        /// </summary>
        public Boolean issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call. Its number is the same one used in ProtoClass on the
        /// class and in getClassAttribute, and the three copies have to stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigSubnetMappingInfo", "AppMsg", 509674487);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the set flag, so a caller receives
        /// a value even when the result is false. For a never-assigned targetSubnet that is null
        /// with false. Ids not handled here go to base.getFieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Coarse split on the last decimal digit before the exact match. Both ids end in 6
            // (13529166 % 10 = 6 and 2873176 % 10 = 6), so an id such as 13529167 never reaches
            // the inner switch. A negative fieldId gives a negative remainder in C# and lands in
            // default.
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13529166: fieldValue = targetSubnet;
                            return this.targetSubnetFieldSpecified;
                        case 2873176: fieldValue = sourceSubnet;
                            return this.sourceSubnetFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the matching flag turns true. The (string) cast
        /// accepts null but throws InvalidCastException for a non-string value before the setter
        /// runs; unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13529166: this.targetSubnet = (string)fieldValue;
                            return;
                        case 2873176: this.sourceSubnet = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields and the switch holds only a default case, so every call,
        /// whatever the id, is forwarded to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id and, unlike getFieldValue,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Always null as well; base.getMapValueInstance is not reached from here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Inverse of the ids below. A string switch matches case-sensitively, so "TargetSubnet" is
        /// not found, and it goes to base.getNameToFieldId along with null and any other unknown
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "targetSubnet": return 13529166;
                case "sourceSubnet": return 2873176;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call. The arguments must match the entries that getAllFields
        /// appends, since the two lists are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13529166: return new Fdef("targetSubnet", PrimitiveType.string_, 13529166, false, false);
                        case 2873176: return new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);	
        }

        /// <summary>
        /// Starts from the base class list and appends targetSubnet then sourceSubnet, so base
        /// fields always come first in whatever order the base returns them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("targetSubnet", PrimitiveType.string_, 13529166, false, false));
            retval.Add(new Fdef("sourceSubnet", PrimitiveType.string_, 2873176, false, false));
            return retval;
        }

        /// <summary>
        /// For a known id, returns a new attribute only when the requested kind is declared on that
        /// property, here ProtoMember or XmlAttribute. Any other kind for a known id yields null
        /// without asking the base; unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13529166:
                            // targetSubnet
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13529166);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Carries no attribute name, like the bare [XmlAttribute] on
                                    // the property, so XmlSerializer uses the property name
                                    // targetSubnet as the XML attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        case 2873176:
                            // sourceSubnet
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2873176);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);	
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a fresh object. Any other
        /// AttributeEnum value yields null, and unlike the field-level lookups the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509674487);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set through an initializer so this object
                    // matches the declaration; editing the [XmlRootAttribute] on the class needs
                    // the same edit here.
                    return new System.Xml.Serialization.XmlRootAttribute ("App_AzureCloudConfigSubnetMappingInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;	
        }
    }

    /// <summary>
    /// Same shape as AzureCloudConfigSubnetMappingInfo, holding two resource strings. Both ids end
    /// in 9 (13007039 % 10 = 9 and 6702409 % 10 = 9), so every id-based method in this class tests
    /// for remainder 9.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513536358)]
    [XmlRootAttribute("App_AzureCloudConfigResourceMap", Namespace = "",
       IsNullable = false)]
    public class AzureCloudConfigResourceMap : ProcessingInfoBase
    {

        /// <summary>
        /// Each flag goes true on the first call to its property setter and stays true for the life
        /// of the instance.
        /// </summary>
        private string targetResourceField;
        private Boolean targetResourceFieldSpecified;
        private string sourceResourceField;
        private Boolean sourceResourceFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13007039)]
        public string targetResource
        {
            get
            {
                return this.targetResourceField;
            }
            // Assigning null still counts as set, so istargetResourceSet becomes true even though
            // targetResource reads back null.
            set
            {
                this.targetResourceField = value;
                this.targetResourceFieldSpecified = true;
            }
        }
        public Boolean istargetResourceSet
        {
            get
            {
                return this.targetResourceFieldSpecified;
            }
            // Empty setter: writes to istargetResourceSet have no effect.
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(6702409)]
        public string sourceResource
        {
            get
            {
                return this.sourceResourceField;
            }
            set
            {
                this.sourceResourceField = value;
                this.sourceResourceFieldSpecified = true;
            }
        }
        public Boolean issourceResourceSet
        {
            get
            {
                return this.sourceResourceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The 513536358 here has to agree with ProtoClass on the class and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigResourceMap", "AppMsg", 513536358);
        }

        /// <summary>
        /// Example: fieldId 6702409 gives remainder 9, matches the inner case, copies
        /// sourceResource into fieldValue and returns its flag. fieldId 6702408 gives remainder 8
        /// and goes straight to base.getFieldValue, without fieldValue being touched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 13007039: fieldValue = targetResource;
                            return this.targetResourceFieldSpecified;
                        case 6702409: fieldValue = sourceResource;
                            return this.sourceResourceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string fieldValue for either id throws InvalidCastException at the cast, before
        /// the setter runs, so the set flag keeps its earlier value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 13007039: this.targetResource = (string)fieldValue;
                            return;
                        case 6702409: this.sourceResource = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either; every call is forwarded to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, as neither field holds items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Passing the returned id to getFieldValue or setFieldValue reaches the same property.
        /// Names not listed, null included, go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "targetResource": return 13007039;
                case "sourceResource": return 6702409;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with false in the last two arguments;
        /// an unmatched id defers to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 13007039: return new Fdef("targetResource", PrimitiveType.string_, 13007039, false, false);
                        case 6702409: return new Fdef("sourceResource", PrimitiveType.string_, 6702409, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);	
        }

        /// <summary>
        /// Appends targetResource then sourceResource after the base entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("targetResource", PrimitiveType.string_, 13007039, false, false));
            retval.Add(new Fdef("sourceResource", PrimitiveType.string_, 6702409, false, false));
            return retval;
        }

        /// <summary>
        /// Both properties are XML attributes, so only ProtoMember and XmlAttributeAttribute give
        /// objects. Asking either id for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 13007039:
                            // targetResource
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13007039);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        case 6702409:
                            // sourceResource
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6702409);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);	
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes and null for any other kind, with no
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513536358);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_AzureCloudConfigResourceMap") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;	
        }
    }

    /// <summary>
    /// Holds sourceZone and targetZone strings. Unlike the two classes above, it declares the
    /// source value first, and getAllFields keeps that order. Both ids end in 5 (12810855 % 10 = 5
    /// and 252125 % 10 = 5).
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503407332)]
    [XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo", Namespace = "",
       IsNullable = false)]
    public class CommonCloudConfigZoneMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Value and flag pairs; each flag is raised only by its own property setter.
        /// </summary>
        private string sourceZoneField;
        private Boolean sourceZoneFieldSpecified;
        private string targetZoneField;
        private Boolean targetZoneFieldSpecified;

        [XmlAttribute]
        [ProtoMember(12810855)]
        public string sourceZone
        {
            get
            {
                return this.sourceZoneField;
            }
            // Marks sourceZone as set on every assignment, including one made through
            // setFieldValue.
            set
            {
                this.sourceZoneField = value;
                this.sourceZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the flag can only be raised by assigning sourceZone.
        /// </summary>
        public Boolean issourceZoneSet
        {
            get
            {
                return this.sourceZoneFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(252125)]
        public string targetZone
        {
            get
            {
                return this.targetZoneField;
            }
            set
            {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; reflects only whether targetZone was assigned.
        /// </summary>
        public Boolean istargetZoneSet
        {
            get
            {
                return this.targetZoneFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same number as ProtoClass and getClassAttribute for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommonCloudConfigZoneMappingInfo", "AppMsg", 503407332);
        }

        /// <summary>
        /// Example: fieldId 252125 gives 252125 % 10 = 5 and matches targetZone, returning its
        /// value and flag. 252126 gives 6, so it goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 12810855: fieldValue = sourceZone;
                            return this.sourceZoneFieldSpecified;
                        case 252125: fieldValue = targetZone;
                            return this.targetZoneFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unmatched ids, and any id not ending in 5, go to base.setFieldValue. A non-string value
        /// for a matched id throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 12810855: this.sourceZone = (string)fieldValue;
                            return;
                        case 252125: this.targetZone = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to base.addMapEntryInField, as the switch has only a default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; no item type exists here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names and null go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceZone": return 12810855;
                case "targetZone": return 252125;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef; keep its arguments in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 12810855: return new Fdef("sourceZone", PrimitiveType.string_, 12810855, false, false);
                        case 252125: return new Fdef("targetZone", PrimitiveType.string_, 252125, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);	
        }

        /// <summary>
        /// Appends sourceZone then targetZone after the base entries, following the declaration
        /// order of this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("sourceZone", PrimitiveType.string_, 12810855, false, false));
            retval.Add(new Fdef("targetZone", PrimitiveType.string_, 252125, false, false));
            return retval;
        }

        /// <summary>
        /// Known ids answer only ProtoMember and XmlAttributeAttribute. Other kinds return null for
        /// them, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 12810855:
                            // sourceZone
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12810855);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        case 252125:
                            // targetZone
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(252125);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);	
        }

        /// <summary>
        /// Fresh copies of the class attributes; null for other kinds, without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503407332);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_CommonCloudConfigZoneMappingInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;	
        }
    }



    /// <summary>
    /// Carries a jobId, an appId and a list of CloudConfigResourceInfo items. The three ids end in
    /// different digits (633272 → 2, 9142044 → 4, 10060945 → 5), so the id-based methods here have
    /// one remainder case per field.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514967083)]
    [XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest", Namespace = "",
       IsNullable = false)]
    public class CloudConfigUpdateBillableResourcesRequest : ProcessingInfoBase
    {

        /// <summary>
        /// jobId and appId are value types that default to 0, so their flags are the only way to
        /// tell an unassigned id from an assigned 0.
        /// </summary>
        private long jobIdField;
        private Boolean jobIdFieldSpecified;
        private int appIdField;
        private Boolean appIdFieldSpecified;
        /// <summary>
        /// The list starts null. The only assignment to this backing field in the class is in the
        /// property setter, which also raises the flag.
        /// </summary>
        private List<CloudConfigResourceInfo> cloudConfigResourceInfoListField;
        private Boolean cloudConfigResourceInfoListFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any value, 0 included, marks jobId as set.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: the flag changes only through jobId.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Same rule for appId: assigning 0 still raises isappIdSet.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With [XmlElement] on a list, XmlSerializer writes each item as its own
        /// cloudConfigResourceInfoList element directly inside the root, with no wrapping element.
        /// The item type string in the List attribute is the same one getFieldAttribute returns as
        /// a ListAttribute.
        /// </summary>
        [XmlElement("cloudConfigResourceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudConfigResourceInfo")]
        [ProtoMember(10060945)]
        public List<CloudConfigResourceInfo> cloudConfigResourceInfoList
        {
            get
            {
                return this.cloudConfigResourceInfoListField;
            }
            // Stores the caller's list reference, not a copy, and marks it set even when it is
            // null or empty. Later changes to that list are visible through this property.
            set
            {
                this.cloudConfigResourceInfoListField = value;
                this.cloudConfigResourceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; true once the list property has been assigned, whatever was assigned.
        /// </summary>
        public Boolean iscloudConfigResourceInfoListSet
        {
            get
            {
                return this.cloudConfigResourceInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same number as ProtoClass and getClassAttribute for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigUpdateBillableResourcesRequest", "AppMsg", 514967083);
        }

        /// <summary>
        /// jobId comes back boxed as long and appId as int, so a caller unboxing the result must
        /// use exactly those types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272: fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044: fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10060945: 
                            // A null list is reported as a new empty List together with false, so
                            // callers can enumerate the result without a null check. The
                            // placeholder is not stored, so the property stays null and each call
                            // returns a different empty list.
                            if (this.cloudConfigResourceInfoList == null) 
                            {
                                fieldValue = new List<CloudConfigResourceInfo>();
                                return false;
                            }   
                            // A non-null list is handed out by reference, so changes to it affect
                            // this message.
                            fieldValue = this.cloudConfigResourceInfoList;
                            return this.cloudConfigResourceInfoListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: (long) on a boxed int throws InvalidCastException,
        /// and a null fieldValue for jobId or appId throws NullReferenceException. For the list id,
        /// null is accepted and stored, and the list is still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272: this.jobId = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044: this.appId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10060945: this.cloudConfigResourceInfoList = (List<CloudConfigResourceInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; all calls go to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty CloudConfigResourceInfo for the list id 10060945 (remainder 5),
        /// the same type named by the ListAttribute. jobId, appId and every other id get null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10060945: return new CloudConfigResourceInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; "jobId", "appId" and "cloudConfigResourceInfoList" resolve here, and
        /// anything else goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": return 633272;
                case "appId": return 9142044;
                case "cloudConfigResourceInfoList": return 10060945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described as PrimitiveType.longlong_ and appId as int_, matching the C# long
        /// and int properties. The list alone uses class_ and passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272: return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044: return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10060945: return new Fdef("cloudConfigResourceInfoList", PrimitiveType.class_, 10060945, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);	
        }

        /// <summary>
        /// Appends jobId, appId and the list, in that order, after the base entries; the arguments
        /// repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            retval.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            retval.Add(new Fdef("cloudConfigResourceInfoList", PrimitiveType.class_, 10060945, true, false));
            return retval;
        }

        /// <summary>
        /// The list answers ListAttribute, ProtoMember and XmlElementAttribute, while jobId and
        /// appId answer ProtoMember and XmlAttributeAttribute. So asking the list for
        /// XmlAttributeAttribute, or jobId for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                            // appId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10060945:
                            // cloudConfigResourceInfoList
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CloudConfigResourceInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10060945);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name and the Unqualified form are set to match
                                    // the property declaration; the XmlAttributeAttribute objects
                                    // for jobId and appId carry no name.
                                    return new System.Xml.Serialization.XmlElementAttribute ("cloudConfigResourceInfoList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);	
        }

        /// <summary>
        /// Fresh copies of the four class attributes; any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514967083);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_CloudConfigUpdateBillableResourcesRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;	
        }
    }
}
