/*
 * Holds a request message with four optional values: three boolean selectors and an integer
 * subclient id, all written as XML attributes. The values are exposed both as ordinary properties
 * for XmlSerializer and through numeric field ids for the XmlManagedMsg framework. Every property
 * setter stores the value and raises a matching presence flag, and the id-based accessors return
 * that flag so a caller can tell an assigned value from a default. Each id-based method first
 * buckets the id by its last digit, then matches the exact id, and hands anything unmatched to
 * ProcessingInfoBase. For a field to round-trip, the same id must appear in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value
 * accessors.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    /// 
    ///    Get stream properties request
    ///
    /// 
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510162678)]
    [XmlRoot ( ElementName = "App_AppGetStreamPropertiesReq", Namespace = "", IsNullable = false )]
    public class AppGetStreamPropertiesReq:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a presence flag. The flag starts false and only the
        /// matching property setter turns it on, so it separates "never assigned" from an explicit
        /// false or 0.
        /// </summary>
        private bool getMaxStreamsForSnapBackupField;
        private bool getMaxStreamsForSnapBackupFieldSpecified;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        private bool getUseMultipleStreamsWithinDriveField;
        private bool getUseMultipleStreamsWithinDriveFieldSpecified;
        private bool getNumberOfBackupStreamsField;
        private bool getNumberOfBackupStreamsFieldSpecified;

        
        /// <summary>
        /// Serialized as an attribute on the App_AppGetStreamPropertiesReq root element. Its
        /// ProtoMember id 9645296 is the number the id-based methods below switch on.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9645296)]
        public bool getMaxStreamsForSnapBackup {
            get {return this.getMaxStreamsForSnapBackupField;}
            set {
                this.getMaxStreamsForSnapBackupField = value;
                // Assigning marks the field present even when the value is false, so getFieldValue
                // then returns true for id 9645296.
                this.getMaxStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag, and the setter discards whatever is assigned. The
        /// flag can only be raised through getMaxStreamsForSnapBackup, and nothing in this class
        /// clears it.
        /// </summary>
        public bool isgetMaxStreamsForSnapBackupSet 
        {
            get 
            {
                return this.getMaxStreamsForSnapBackupFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            // Unset reads as 0, but presence comes from the flag, not from a nonzero value.
            get {return this.subClientIdField;}
            set {
                this.subClientIdField = value;
                // Setting 0 still counts as set, so an explicit subclient id of 0 can be sent.
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects subClientIdFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool issubClientIdSet 
        {
            get 
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// Ends in 3 (9760333), so the id-based methods find it under case 3.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9760333)]
        public bool getUseMultipleStreamsWithinDrive {
            get {return this.getUseMultipleStreamsWithinDriveField;}
            set {
                this.getUseMultipleStreamsWithinDriveField = value;
                this.getUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }
        
        public bool isgetUseMultipleStreamsWithinDriveSet 
        {
            get 
            {
                return this.getUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// Ends in 9 (14700539), so the id-based methods find it under case 9.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14700539)]
        public bool getNumberOfBackupStreams {
            get {return this.getNumberOfBackupStreamsField;}
            set {
                this.getNumberOfBackupStreamsField = value;
                this.getNumberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isgetNumberOfBackupStreamsSet 
        {
            get 
            {
                return this.getNumberOfBackupStreamsFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }

        
        /// <summary>
        /// Describes the class to the framework by name, namespace and class id. 510162678 must
        /// match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetStreamPropertiesReq","AppMsg",510162678);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so the
        /// caller receives a value even when false comes back. Example: 9645296 % 10 = 6 selects
        /// case 6, and the inner match yields getMaxStreamsForSnapBackup. An id with the right last
        /// digit but another number, such as 1234566, leaves the inner switch and reaches the base
        /// call.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9645296:
                    fieldValue = getMaxStreamsForSnapBackup;
                    return getMaxStreamsForSnapBackupFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 14700539:
                    fieldValue = getNumberOfBackupStreams;
                    return getNumberOfBackupStreamsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 8329382:
                    fieldValue = subClientId;
                    return subClientIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9760333:
                    fieldValue = getUseMultipleStreamsWithinDrive;
                    return getUseMultipleStreamsWithinDriveFieldSpecified;
                }
                break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to the declared type and assigns through the property, which also
        /// marks the field present. A wrong boxed type, such as an int for a bool field, throws
        /// InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9645296:
                    getMaxStreamsForSnapBackup = ((bool )fieldValue); return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 14700539:
                    getNumberOfBackupStreams = ((bool )fieldValue); return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 8329382:
                    // Needs a boxed int. 8329382 % 10 = 2 routes here.
                    subClientId = ((int )fieldValue); return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9760333:
                    getUseMultipleStreamsWithinDrive = ((bool )fieldValue); return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so the empty switch always falls through to null. Unlike most
        /// accessors, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here; always null, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse lookup from property name to field id. Matching is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "getMaxStreamsForSnapBackup":
                return 9645296;
            case "subClientId":
                return 8329382;
            case "getUseMultipleStreamsWithinDrive":
                return 9760333;
            case "getNumberOfBackupStreams":
                return 14700539;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns name, primitive type and id for one field. The primitive type must agree with
        /// the property's C# type: boolean_ for bool and int_ for int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9645296:
                    return new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.boolean_,9645296);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 8329382:
                    return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.int_,8329382);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9760333:
                    return new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive",XmlManagedMsg.PrimitiveType.boolean_,9760333);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 14700539:
                    return new XmlManagedMsg.Fdef("getNumberOfBackupStreams",XmlManagedMsg.PrimitiveType.boolean_,14700539);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list returned by the base class is extended with this class's four fields in
        /// declaration order and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add (new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.boolean_,9645296));
            fieldList.Add (new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.int_,8329382));
            fieldList.Add (new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive",XmlManagedMsg.PrimitiveType.boolean_,9760333));
            fieldList.Add (new XmlManagedMsg.Fdef("getNumberOfBackupStreams",XmlManagedMsg.PrimitiveType.boolean_,14700539));
            return fieldList;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes declared on each property. For a known id, any
        /// attribute kind other than ProtoMember or XmlAttributeAttribute yields null without
        /// asking the base class; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9645296:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9645296);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 8329382:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8329382);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9760333:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9760333);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 14700539:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14700539);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with XmlRoot rebuilt using the
        /// same element name, empty namespace and IsNullable false. Any other attribute kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510162678);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AppGetStreamPropertiesReq")
                { 
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
