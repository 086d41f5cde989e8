/*
 * Holds one enum value, scanType, as a message object that callers can read and write through its
 * typed property or through a numeric field id. Assigning the property also sets a flag, and
 * getFieldValue returns that flag, so a caller can tell an explicit value from the enum default.
 * Each id-based method picks a branch from the last decimal digit of the id, checks the full id,
 * and passes any id it does not match to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AzureObjectStorageEntityProperties")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511124387)]
    public class AzureObjectStorageEntityProperties : ProcessingInfoBase
    {
        public AzureObjectStorageEntityProperties () { } 

        /// <summary>
        /// Builds a new Cdef on every call. Its number, 511124387, also appears in the ProtoClass
        /// attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AzureObjectStorageEntityProperties","AppMsg",511124387);
            return cdef;
        }

        private ObjectStorageScanType scanTypeField;

        /// <summary>
        /// False from construction until scanType is first assigned. No member clears it again.
        /// </summary>
        private bool scanTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15483735)]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the scanType setter.
        /// </summary>
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is copied into fieldValue even when it was never set, and the set flag is what
        /// gets returned, so callers must check the return value. 15483735 % 10 is 5, which picks
        /// case 5. Another id that also ends in 5 fails the exact check and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId==15483735 )
                    {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId==15483735 )
                    {
                        // Goes through the property setter, so the set flag becomes true. A null
                        // or non-ObjectStorageScanType value makes the cast throw.
                        this.scanType = (ObjectStorageScanType)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the next two have empty switches and never consult the base class, so
        /// they return null for every id, inherited ones included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "ScanType", for example, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scanType": return 15483735;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if( fieldId==15483735 )
                        return new Fdef("scanType",PrimitiveType.enum_,15483735,false,true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first and scanType is appended last. Its Fdef must stay identical
        /// to the one getFieldDef returns for 15483735.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("scanType",PrimitiveType.enum_,15483735,false,true));
            return list;
        }


        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch( fieldId%10 )
            {
            case 5:
                if (fieldId == 15483735) {
                    switch(attributeName){
                        case AttributeEnum.ProtoMember: return new ProtoMember(15483735);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never defers to the base class. Attribute kinds other than these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511124387);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureObjectStorageEntityProperties") { Namespace = "", IsNullable = false };
            default: return null;
            }

        }

    } /* End of class AzureObjectStorageEntityProperties */

} /* End of package AppMsg */
