/*
 * Defines a request message that carries six optional integer settings and an optional list of
 * ArchFile entries. Each setting is stored in a private value field paired with a public bool
 * flag. The flag is raised whenever the value is assigned, either through its property or through
 * setFieldValue. Generic callers reach the fields by numeric id instead of by property. Each
 * id-based method first switches on the id's last decimal digit, then compares the exact id, and
 * hands any unmatched id to ProcessingInfoBase. getFieldValue returns both the stored value and
 * whether it was ever assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The flags start false, and nothing in this class lowers them again. The class id 168380574
    /// appears here and again in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(168380574)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq", Namespace = "", IsNullable = false)]
    public class ArchChunkByAFsReq : global::ProcessingInfoBase {
        
        private int includeAgedDataField;

        /// <summary>
        /// These flags are public fields, so a caller can raise or clear one directly without going
        /// through its property. getFieldValue reports whatever the flag currently holds.
        /// </summary>
        public bool includeAgedDataFieldSpecified;
        
        private int excludeSystemStateField;

        public bool excludeSystemStateFieldSpecified;
        
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Starts as null and stays null until a list is assigned, either through afList or through
        /// setFieldValue(4691555, ...).
        /// </summary>
        private System.Collections.Generic.List<ArchFile> afListField;

        public bool afListFieldSpecified;
        
        private int preferAccessibleField;

        public bool preferAccessibleFieldSpecified;
        
        private int remoteClientIdField;

        public bool remoteClientIdFieldSpecified;
        
        private int excludeInvalidAFField;

        public bool excludeInvalidAFFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15167831L)]
        public int includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            // Any assignment raises the flag, including 0. After includeAgedData = 0,
            // getFieldValue(15167831) returns 0 with true. If the property is never assigned, it
            // returns the same 0 with false.
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag raised. Only
        /// writing includeAgedDataFieldSpecified directly lowers it. The other is...Set properties
        /// in this class behave the same way.
        /// </summary>
        public bool isincludeAgedDataSet {
            get { return includeAgedDataFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(648552L)]
        public int excludeSystemState {
            get {
                return this.excludeSystemStateField;
            }
            set {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }
        public bool isexcludeSystemStateSet {
            get { return excludeSystemStateFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get { return copyPrecedenceFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("afList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFile")]
        [XmlManagedMsg.ProtoMember(4691555L)]
        public System.Collections.Generic.List<MediaManagerMsg.ArchFile> afList {
            get {
                return this.afListField;
            }
            // Assigning null still raises afListFieldSpecified, but getFieldValue treats a null
            // list separately.
            set {
                this.afListField = value;
                this.afListFieldSpecified = true;
            }
        }
        public bool isafListSet {
            get { return afListFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15914470L)]
        public int preferAccessible {
            get {
                return this.preferAccessibleField;
            }
            set {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }
        public bool ispreferAccessibleSet {
            get { return preferAccessibleFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8973484L)]
        public int remoteClientId {
            get {
                return this.remoteClientIdField;
            }
            set {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        public bool isremoteClientIdSet {
            get { return remoteClientIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16748450L)]
        public int excludeInvalidAF {
            get {
                return this.excludeInvalidAFField;
            }
            set {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }
        public bool isexcludeInvalidAFSet {
            get { return excludeInvalidAFFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ArchChunkByAFsReq", "MediaManagerMsg", 168380574);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so the caller can
        /// tell an unassigned 0 from an explicit one. For example, 8973484 % 10 = 4 selects case 4,
        /// the exact compare matches, and the method returns remoteClientId with
        /// remoteClientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows each id to at most two candidates before the exact compare.
            // Every id must therefore sit under the case equal to id % 10: 15914470 and 16748450
            // both end in 0, and 15167831 and 12336991 both end in 1. A negative id gives a
            // negative remainder, matches no case, and falls through to the base.
            switch (fieldId % 10)
            {
                case 0: 
                    if ((15914470 == fieldId))
                    {
                        fieldValue = preferAccessible;
                        return preferAccessibleFieldSpecified;
                    }
                    if ((16748450 == fieldId))
                    {
                        fieldValue = excludeInvalidAF;
                        return excludeInvalidAFFieldSpecified;
                    }
                    break;
                case 1:
                    if ((15167831 == fieldId))
                    {
                        fieldValue = includeAgedData;
                        return includeAgedDataFieldSpecified;
                    }
                    if ((12336991 == fieldId))
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((648552 == fieldId))
                    {
                        fieldValue = excludeSystemState;
                        return excludeSystemStateFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((8973484 == fieldId))
                    {
                        fieldValue = remoteClientId;
                        return remoteClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((4691555 == fieldId))
                    {
                        // When the list is null, the method returns a new empty List<ArchFile>
                        // with false, even if the flag was raised by afList = null. Callers of
                        // this method therefore never receive a null list.
                        if ((afList == null))
                        {
                            fieldValue = new List<ArchFile>();
                            return false;
                        }
                        fieldValue = afList;
                        return afListFieldSpecified;
                    }
                    break;
            }
            // This covers ids whose digit matches no case and ids that land in a case but equal
            // none of its constants, such as 20 under case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the field's flag. The int
        /// casts unbox exactly: a boxed long or a null fieldValue throws instead of converting. The
        /// afList cast lets null through, which stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if ((15914470 == fieldId))
                    {
                        preferAccessible = (int)fieldValue;
                        return;
                    }
                    if ((16748450 == fieldId))
                    {
                        excludeInvalidAF = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((15167831 == fieldId))
                    {
                        includeAgedData = (int)fieldValue;
                        return;
                    }
                    if ((12336991 == fieldId))
                    {
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((648552 == fieldId))
                    {
                        excludeSystemState = (int)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if ((8973484 == fieldId))
                    {
                        remoteClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if ((4691555 == fieldId))
                    {
                        afList = (System.Collections.Generic.List<ArchFile>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, and case 5 only breaks, so every call goes to the base,
        /// including one for 4691555.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, unset ArchFile for the list field 4691555, used as a blank element for
        /// afList. Any other id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if ((4691555 == fieldId))
                    {
                        return new ArchFile();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly, including case, and sends any other name to the base.
        /// Each id returned here must equal the field's ProtoMember value and the constant compared
        /// in the id switches. Otherwise a name would resolve to an id that the other methods pass
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeAgedData": return 15167831;
                case "excludeSystemState": return 648552;
                case "copyPrecedence": return 12336991;
                case "afList": return 4691555;
                case "preferAccessible": return 15914470;
                case "remoteClientId": return 8973484;
                case "excludeInvalidAF": return 16748450;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call. afList is the only field typed class_ with true as
        /// its fourth argument; the six int settings pass int_ with false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((15914470 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("preferAccessible", PrimitiveType.int_, 15914470, false, false);
                    }
                    if ((16748450 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("excludeInvalidAF", PrimitiveType.int_, 16748450, false, false);
                    }
                    break;
                case 1:
                    if ((15167831 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("includeAgedData", PrimitiveType.int_, 15167831, false, false);
                    }
                    if ((12336991 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    }
                    break;
                case 2:
                    if ((648552 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("excludeSystemState", PrimitiveType.int_, 648552, false, false);
                    }
                    break;
                case 4: 
                    if ((8973484 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("remoteClientId", PrimitiveType.int_, 8973484, false, false);
                    }
                    break;
                case 5:
                    if ((4691555 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("afList", PrimitiveType.class_, 4691555, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base's entries come first, then these seven. The order here differs from the
            // declaration order: afList is added last.
            List<Fdef> fieldList =  base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("includeAgedData", PrimitiveType.int_, 15167831, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("excludeSystemState", PrimitiveType.int_, 648552, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("preferAccessible", PrimitiveType.int_, 15914470, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("remoteClientId", PrimitiveType.int_, 8973484, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("excludeInvalidAF", PrimitiveType.int_, 16748450, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("afList", PrimitiveType.class_, 4691555, true, false));
            return fieldList;
        }
        /// <summary>
        /// For a known id, returns a new instance of an attribute declared on that property. Asking
        /// for a kind the field does not carry returns null without consulting the base. The int
        /// fields answer ProtoMember and XmlAttributeAttribute; afList answers ProtoMember,
        /// XmlElementAttribute and ListAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((15914470 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(15914470);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((16748450 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(16748450);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((15167831 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(15167831);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((12336991 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(12336991);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((648552 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(648552);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((8973484 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(8973484);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((4691555 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(4691555);                                
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("afList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFile");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(168380574);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
