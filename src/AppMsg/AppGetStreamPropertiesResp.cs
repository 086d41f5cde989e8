/*
 * Holds the reply to the stream-properties request: two integer counts and one boolean, each an
 * optional XML attribute whose setter raises a presence flag. The framework reaches the same
 * values by numeric ids, and getFieldValue returns each flag so an unset count can be told apart
 * from a reported 0. Ids are bucketed by last digit, then matched exactly, and anything else
 * passes to ProcessingInfoBase. The ids here are separate from the request's:
 * maxStreamsForSnapBackup is 9618726, while the request's getMaxStreamsForSnapBackup selector is
 * 9645296.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    /// 
    ///    Get stream properties response
    ///
    /// 
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514222200)]
    [XmlRoot ( ElementName = "App_AppGetStreamPropertiesResp", Namespace = "", IsNullable = false )]
    public class AppGetStreamPropertiesResp:ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a flag that only its property setter raises. Values default to 0 or false
        /// with the flag false.
        /// </summary>
        private int maxStreamsForSnapBackupField;
        private bool maxStreamsForSnapBackupFieldSpecified;
        private int numberOfBackupStreamsField;
        private bool numberOfBackupStreamsFieldSpecified;
        private bool isUseMultipleStreamsWithinDriveField;
        private bool isUseMultipleStreamsWithinDriveFieldSpecified;

        
        /// <summary>
        /// Written as an int attribute with ProtoMember 9618726, the number used for this field in
        /// every switch below.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9618726)]
        public int maxStreamsForSnapBackup {
            get {return this.maxStreamsForSnapBackupField;}
            set {
                this.maxStreamsForSnapBackupField = value;
                // Presence is raised even for 0, so a reply can state a zero count explicitly.
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; assignments are discarded, so the flag cannot be reset
        /// through this property.
        /// </summary>
        public bool ismaxStreamsForSnapBackupSet 
        {
            get 
            {
                return this.maxStreamsForSnapBackupFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// 3440049 ends in 9, so the id-based methods find this field under case 9.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3440049)]
        public int numberOfBackupStreams {
            get {return this.numberOfBackupStreamsField;}
            set {
                this.numberOfBackupStreamsField = value;
                // Marks the count present regardless of the value written.
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet 
        {
            get 
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }
        
        /// <summary>
        /// 2207993 ends in 3, so the id-based methods find this field under case 3.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(2207993)]
        public bool isUseMultipleStreamsWithinDrive {
            get {return this.isUseMultipleStreamsWithinDriveField;}
            set {
                this.isUseMultipleStreamsWithinDriveField = value;
                this.isUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isUseMultipleStreamsWithinDriveFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isisUseMultipleStreamsWithinDriveSet 
        {
            get 
            {
                return this.isUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set
            {
                // This property is ignored for serialization.
                
            }
        }

        
        /// <summary>
        /// Class id 514222200 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetStreamPropertiesResp","AppMsg",514222200);
        }
        
        /// <summary>
        /// Always writes the current value (0 or false if never set) and returns the presence flag.
        /// Example: 3440049 % 10 = 9 selects case 9, and the exact match yields
        /// numberOfBackupStreams. No bucket handles a last digit of 2, so such ids go straight to
        /// the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9618726:
                    fieldValue = maxStreamsForSnapBackup;
                    return maxStreamsForSnapBackupFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3440049:
                    fieldValue = numberOfBackupStreams;
                    return numberOfBackupStreamsFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2207993:
                    fieldValue = isUseMultipleStreamsWithinDrive;
                    return isUseMultipleStreamsWithinDriveFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue and assigns through the properties, which marks each field present.
        /// Both count fields need a boxed int; a boxed long, for instance, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9618726:
                    maxStreamsForSnapBackup = ((int )fieldValue); return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3440049:
                    numberOfBackupStreams = ((int )fieldValue); return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2207993:
                    isUseMultipleStreamsWithinDrive = ((bool )fieldValue); return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This response has no map fields, so every call goes to the base class.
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
        /// No list fields; returns null for every id without a base call.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "maxStreamsForSnapBackup":
                return 9618726;
            case "numberOfBackupStreams":
                return 3440049;
            case "isUseMultipleStreamsWithinDrive":
                return 2207993;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both counts are described as int_ and the flag as boolean_, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9618726:
                    return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.int_,9618726);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3440049:
                    return new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.int_,3440049);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2207993:
                    return new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive",XmlManagedMsg.PrimitiveType.boolean_,2207993);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields, in declaration order, to the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add (new XmlManagedMsg.Fdef("maxStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.int_,9618726));
            fieldList.Add (new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.int_,3440049));
            fieldList.Add (new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive",XmlManagedMsg.PrimitiveType.boolean_,2207993));
            return fieldList;
        }
        
        /// <summary>
        /// Returns fresh ProtoMember or XmlAttributeAttribute objects matching each property's
        /// declaration. Other attribute kinds for these ids give null, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 9618726:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9618726);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3440049:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3440049);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2207993:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2207993);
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
        /// Mirrors the class-level attributes, including the XmlRoot element name
        /// App_AppGetStreamPropertiesResp. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514222200);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AppGetStreamPropertiesResp")
                { 
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
