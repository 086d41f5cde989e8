/*
 * Holds the state of one CVFS disk: a mount point path, two status enums and a reconstruction
 * progress number. It exposes that state in two ways, as ordinary properties for the XML and
 * protobuf serializers, and through numeric field ids that the ProcessingInfoBase overrides read,
 * write and describe. Every property setter also raises a matching Specified flag, and
 * getFieldValue/setFieldValue go through those same properties and flags. Each id lookup first
 * branches on the id's last decimal digit, then compares the full id, and hands ids it does not
 * own to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace MediaManagerMsg
{
    /// <summary>
    /// logical field of many physical disks(aka Big disk).
    /// </summary>
    [System.Serializable(), ProtoContract(), ProtoClass(169440395), XmlRootAttribute("MediaManager_CVFSDiskInfo",Namespace="", IsNullable=false)]
    public class CVFSDiskInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for mountPointPath; inside this class it is read and written only by the
        /// property, so the Specified flag stays in step with it.
        /// </summary>
        private string mountPointPathField;
        
        /// <summary>
        /// Becomes true on the first assignment through the mountPointPath setter, even when the
        /// value assigned is null, and nothing in this class resets it to false; being public,
        /// outside code can still change it directly.
        /// </summary>
        public bool mountPointPathFieldSpecified;
        
        private SPMExecStatus execStatusField;
        
        public bool execStatusFieldSpecified;
        
        private DiskStatus diskStatusField;
        
        public bool diskStatusFieldSpecified;
        
        /// <summary>
        /// No range is enforced: the setter accepts any double, including negative values or NaN,
        /// and getFieldValue hands the number back unchanged.
        /// </summary>
        private double reconstructionProgressField;
        
        public bool reconstructionProgressFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11294140)]
        public string mountPointPath
        {
            get { return mountPointPathField;}
            set { mountPointPathField = value; mountPointPathFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards whatever is assigned, so
        /// setting this property to false does not clear the flag, and the same holds for the other
        /// is...Set properties below.
        /// </summary>
        public bool ismountPointPathSet
        {
            get { return mountPointPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2098147)]
        public SPMExecStatus execStatus
        {
            get { return execStatusField;}
            set { execStatusField = value; execStatusFieldSpecified = true;}
        }

        public bool isexecStatusSet
        {
            get { return execStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5660655)]
        public DiskStatus diskStatus
        {
            get { return diskStatusField;}
            set { diskStatusField = value; diskStatusFieldSpecified = true;}
        }

        public bool isdiskStatusSet
        {
            get { return diskStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15453393)]
        public double reconstructionProgress
        {
            get { return reconstructionProgressField;}
            set { reconstructionProgressField = value; reconstructionProgressFieldSpecified = true;}
        }

        public bool isreconstructionProgressSet
        {
            get { return reconstructionProgressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id; 169440395 is the same id carried
        /// by the ProtoClass attribute on the class and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
		{
            Cdef cdef = new Cdef("CVFSDiskInfo", "MediaManagerMsg",169440395);
            return cdef;
		}

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned,
        /// so a false result still comes with a value: null for an unset mountPointPath, 0.0 for
        /// reconstructionProgress and the zero value of the enum for the status fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldSpecified;
            // Branching on the last digit works because the four ids end in different digits:
            // 11294140 % 10 = 0, 15453393 % 10 = 3, 5660655 % 10 = 5, 2098147 % 10 = 7. A new
            // field whose id shares a digit must go inside the existing case, next to the current
            // id check.
            switch (fieldId % 10)
            {
                case 0:
                    // The full comparison is still needed, because any other id ending in 0 also
                    // lands in this case and belongs to the base class.
                    if(fieldId == 11294140)
                    {
                        fieldValue = mountPointPath;
                        fieldSpecified = mountPointPathFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        fieldValue = reconstructionProgress;
                        fieldSpecified = reconstructionProgressFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        fieldValue = diskStatus;
                        fieldSpecified = diskStatusFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        fieldValue = execStatus;
                        fieldSpecified = execStatusFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also marks its field as Specified.
        /// The casts are unboxing conversions: reconstructionProgress needs a boxed double (a boxed
        /// int or float throws InvalidCastException), the enum fields need a boxed value of their
        /// enum type, and a null throws for every field except mountPointPath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    {
                        mountPointPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        reconstructionProgress = (double)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        diskStatus = (DiskStatus)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        execStatus = (SPMExecStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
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
        /// With no list fields in this class, every id yields null; unlike the value and definition
        /// lookups, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }

        /// <summary>
        /// Same shape as getElementInstance: there are no map fields, so the result is null for
        /// every id and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }


        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is exact and case-sensitive, so
        /// "MountPointPath" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPointPath":
                    return 11294140;
                case "execStatus":
                    return 2098147;
                case "diskStatus":
                    return 5660655;
                case "reconstructionProgress":
                    return 15453393;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. The two trailing flags are false,false
        /// for the string and double fields and false,true for the two enum fields, the same values
        /// getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    {
                        Fdef fdef = new Fdef("mountPointPath", PrimitiveType.string_, 11294140, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        Fdef fdef = new Fdef("reconstructionProgress", PrimitiveType.double_, 15453393, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        Fdef fdef = new Fdef("diskStatus", PrimitiveType.enum_, 5660655, false, true);
                        return fdef;
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        Fdef fdef = new Fdef("execStatus", PrimitiveType.enum_, 2098147, false, true);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, which differs from the digit order used in the switches; base fields always come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            Fdef fdef = new Fdef("mountPointPath", PrimitiveType.string_, 11294140, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("execStatus", PrimitiveType.enum_, 2098147, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("diskStatus", PrimitiveType.enum_, 5660655, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("reconstructionProgress", PrimitiveType.double_, 15453393, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        /// <summary>
        /// Builds fresh copies, on each call, of the attributes declared on the property for that
        /// id: an XmlAttribute and a ProtoMember carrying the same id. Any other attribute kind
        /// asked for an owned id returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11294140);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15453393);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5660655);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2098147);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; the XmlRoot name, empty namespace and
        /// IsNullable=false mirror the declaration on the class. Other kinds return null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(169440395);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
