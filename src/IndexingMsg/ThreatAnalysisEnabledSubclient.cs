/*
 * Describes one entry made of two GUID strings, four integer ids, an integer application type and
 * a boolean threat-analysis flag. Each of these eight values has a presence flag that turns on
 * when its property is assigned. Generic code reaches the fields by numeric id: the id's last
 * decimal digit selects a bucket, and an exact compare inside that bucket selects the field.
 * Buckets 1 and 8 hold several fields each, and ids that match nothing fall through to
 * ProcessingInfoBase. The attributes on the class and properties are rebuilt on request by
 * getClassAttribute and getFieldAttribute, so those copies must track the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;
/// <summary>
/// this message represents the threat analysis setting of a subclient or a database.
/// </summary>

namespace IndexingMsg
{ 
// ======== Beginning of class ThreatAnalysisEnabledSubclient ========
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(0x30747F20)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Indexing_ThreatAnalysisEnabledSubclient", Namespace = "", IsNullable = false)]

    public class ThreatAnalysisEnabledSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// GUID string of the backup itself
        /// Sample value: bb7be664f8b13fab60fbec06d51aab2a
        /// </summary>

        private string backupSetGuidField;
        /// <summary>
        /// Becomes true on any assignment to backupSetGuid, including null or an empty string, and
        /// nothing in this class turns it back off.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        /// <summary>
        /// sub client id ;
        /// used to identify the sub client containing this backup
        /// </summary>

        private int subclientIdField;
        /// <summary>
        /// Lets an explicitly assigned subclientId of 0 be told apart from one never assigned. Only
        /// the property setter changes this flag.
        /// </summary>
        private bool subclientIdFieldSpecified;
        /// <summary>
        /// client Id , to whom the backup belongs to
        /// </summary>

        private int clientIdField;
        /// <summary>
        /// getFieldValue returns this flag as its result for clientId, so callers see false until
        /// the property has been written once.
        /// </summary>
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Instance id;
        /// Used to identify different instances that the backups might be belonging to.
        /// </summary>

        private int instanceIdField;
        /// <summary>
        /// Becomes true on any write to instanceId and is never cleared here.
        /// </summary>
        private bool instanceIdFieldSpecified;
        /// <summary>
        /// Backupset (or aka Agent) id;
        /// Used to identify the backupset.
        /// </summary>

        private int backupSetIdField;
        /// <summary>
        /// Becomes true on any write to backupSetId, through the property or through setFieldValue.
        /// </summary>
        private bool backupSetIdFieldSpecified;
        /// <summary>
        /// Application type;
        /// Used to identify the Application Type.
        /// </summary>

        private int appTypeField;
        /// <summary>
        /// appType is a plain int with no range check, so any value is stored and this flag set.
        /// </summary>
        private bool appTypeFieldSpecified;
        /// <summary>
        /// Database guid, Db guid could be empty if client is subclient.
        /// </summary>

        private string databaseGuidField;
        /// <summary>
        /// Because the setter flags every assignment, a null or empty databaseGuid still counts as
        /// present.
        /// </summary>
        private bool databaseGuidFieldSpecified;
        /// <summary>
        /// isTAEnabled , to represent if the subclient or database has threat analysis enabled flag set to 1
        /// i.e.,  indexthreatAnalysis = true
        /// </summary>

        private bool isTAEnabledField;
        /// <summary>
        /// Without this flag, a false isTAEnabled could not be told apart from an absent one.
        /// getFieldValue returns the flag alongside the value.
        /// </summary>
        private bool isTAEnabledFieldSpecified;
        
		
        /// <summary>
        /// Each ProtoMember id in this class must stay equal to the literal used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, since
        /// every lookup is an integer compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xE949E9)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                // The flag is set on every write, even when the value is unchanged or null.
                this.backupSetGuidFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Every is...Set property in this class has an empty setter, so assigning to it does
        /// nothing. Its flag changes only through the matching value property.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
                    
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xA4B486)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // An explicit subclientId of 0 still marks the field as present.
                this.subclientIdFieldSpecified = true;
            }
        }
		
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                    
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x253646)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                    
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xC3CC90)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
		
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                    
            }
        }
		
        /// <summary>
        /// 0xE187B has only five hex digits but is dispatched like the others: it is 923771, so it
        /// falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xE187B)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
		
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
                    
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xAD84FB)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // Any integer is accepted, with no check against a known set of application types.
                this.appTypeFieldSpecified = true;
            }
        }
		
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                    
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x9FE6A4)]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }
		
        public bool isdatabaseGuidSet {
            get {
                return this.databaseGuidFieldSpecified;
            }
            set {
                    
            }
        }
		
        /// <summary>
        /// The false default and an explicit false differ only in isisTAEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xB4162A)]
        public bool isTAEnabled {
            get {
                return this.isTAEnabledField;
            }
            set {
                this.isTAEnabledField = value;
                this.isTAEnabledFieldSpecified = true;
            }
        }
		
        public bool isisTAEnabledSet {
            get {
                return this.isTAEnabledFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"ThreatAnalysisEnabledSubclient", @"IndexingMsg", 0x30747F20);
            
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets come from the id's last decimal digit. 0xE187B (923771) and 0xAD84FB
            // (11371771) fall in 1, 0xB4162A in 4, and 0x253646 in 6. 0xA4B486, 0xC3CC90
            // (12831888) and 0x9FE6A4 (10479268) fall in 8, and 0xE949E9 in 9.
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE187B)
                    {
                        fieldValue = this.backupSetId;
                        // The return value is the field's presence flag, not a match indicator. An
                        // unassigned id yields false with fieldValue set to the default.
                        return this.backupSetIdFieldSpecified;
                
                    }
                    else if(fieldId == 0xAD84FB)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                
                    }
                    break;
                case 4:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xB4162A)
                    {
                        fieldValue = this.isTAEnabled;
                        // When the result is false, the false in fieldValue means the flag was
                        // never assigned, not that threat analysis was reported off.
                        return this.isTAEnabledFieldSpecified;
                
                    }
                    break;
                case 6:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0x253646)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                
                    }
                    break;
                case 8:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xA4B486)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                
                    }
                    else if(fieldId == 0xC3CC90)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                
                    }
                    else if(fieldId == 0x9FE6A4)
                    {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                
                    }
                    // An id in bucket 8 that matches none of the three fields leaves the switch
                    // and is answered by the base call below.
                    break;
                case 9:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE949E9)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                
                    }
                    break;
                default:
                    // Ids ending in 0, 2, 3, 5 or 7 have no field here and go straight to the
                    // base.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

       public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int group = fieldId % 10;

            switch (group)
            {
                case 1:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE187B)
                    {
                        // This unboxing cast requires a boxed int exactly, so a boxed long, a
                        // short or null throws. Going through the property sets the presence flag.
                        this.backupSetId = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 0xAD84FB)
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xB4162A)
                    {
                        // Requires a boxed bool. Null or any other type throws, and no string
                        // parsing is done.
                        this.isTAEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0x253646)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xA4B486)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 0xC3CC90)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 0x9FE6A4)
                    {
                        // Null is stored and counted as set. A non-string object throws
                        // InvalidCastException.
                        this.databaseGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE949E9)
                    {
                        this.backupSetGuid = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId,  fieldValue);
                    return;
            }
            // Reached when the id lands in bucket 1, 4, 6, 8 or 9 but matches no own field. The
            // base receives it just as in the default case.
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// None of the eight fields is a map, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int group = fieldId % 10;

            switch (group)
            {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }

        }


        /// <summary>
        /// Returns null for every id without consulting the base, and the map key and value methods
        /// below do the same.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        public override  Object getMapKeyInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        public override  Object getMapValueInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Unknown names, inherited
        /// ones among them, are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "backupSetGuid":
                    return 0xE949E9;
                case "subclientId":
                    return 0xA4B486;
                case "clientId":
                    return 0x253646;
                case "instanceId":
                    return 0xC3CC90;
                case "backupSetId":
                    return 0xE187B;
                case "appType":
                    return 0xAD84FB;
                case "databaseGuid":
                    return 0x9FE6A4;
                case "isTAEnabled":
                    return 0xB4162A;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE187B)
                    {
                        // Every Fdef here must stay identical, in name, type, id and both flags,
                        // to its entry in getAllFields.
                        return new Fdef("backupSetId", PrimitiveType.int_,0xE187B, false, false);
                    }
                    else if(fieldId == 0xAD84FB)
                    {
                        return new Fdef("appType", PrimitiveType.int_,0xAD84FB, false, false);
                    }
                    break;
                case 4:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xB4162A)
                    {
                        // isTAEnabled is the only field in this class typed boolean_. The rest are
                        // int_ or string_.
                        return new Fdef("isTAEnabled", PrimitiveType.boolean_,0xB4162A, false, false);
                    }
                    break;
                case 6:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0x253646)
                    {
                        return new Fdef("clientId", PrimitiveType.int_,0x253646, false, false);
                    }
                    break;
                case 8:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xA4B486)
                    {
                        return new Fdef("subclientId", PrimitiveType.int_,0xA4B486, false, false);
                    }
                    else if(fieldId == 0xC3CC90)
                    {
                        return new Fdef("instanceId", PrimitiveType.int_,0xC3CC90, false, false);
                    }
                    else if(fieldId == 0x9FE6A4)
                    {
                        return new Fdef("databaseGuid", PrimitiveType.string_,0x9FE6A4, false, false);
                    }
                    break;
                case 9:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE949E9)
                    {
                        return new Fdef("backupSetGuid", PrimitiveType.string_,0xE949E9, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {            
            // Base fields come first, then the eight fields in declaration order. That order
            // differs from the bucket order used by the switches, so callers that walk this list
            // see declaration order.
            List<Fdef> allFields = base.getAllFields();
            
             allFields.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 0xE949E9, false, false));
             
             allFields.Add(new Fdef("subclientId", PrimitiveType.int_, 0xA4B486, false, false));
             
             allFields.Add(new Fdef("clientId", PrimitiveType.int_, 0x253646, false, false));
             
             allFields.Add(new Fdef("instanceId", PrimitiveType.int_, 0xC3CC90, false, false));
             
             allFields.Add(new Fdef("backupSetId", PrimitiveType.int_, 0xE187B, false, false));
             
             allFields.Add(new Fdef("appType", PrimitiveType.int_, 0xAD84FB, false, false));
             
             allFields.Add(new Fdef("databaseGuid", PrimitiveType.string_, 0x9FE6A4, false, false));
             
             allFields.Add(new Fdef("isTAEnabled", PrimitiveType.boolean_, 0xB4162A, false, false));
             
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE187B)
                    {
                        // For an own field, any attribute kind other than ProtoMember or
                        // XmlAttribute returns null at once and never reaches the base.
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xE187B);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    else if(fieldId == 0xAD84FB)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xAD84FB);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                case 4:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xB4162A)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xB4162A);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                case 6:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0x253646)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x253646);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                case 8:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xA4B486)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xA4B486);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    else if(fieldId == 0xC3CC90)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xC3CC90);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    else if(fieldId == 0x9FE6A4)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x9FE6A4);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    // An id in bucket 8 that matches none of the three fields continues to the
                    // base lookup.
                    break;
                case 9:
                    // class ThreatAnalysisEnabledSubclient
                    if(fieldId == 0xE949E9)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xE949E9);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes on the class declaration. Any other kind returns null
            // without asking the base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoClass:                                
                return new ProtoClass(0x30747F20);
                case AttributeEnum.ProtoContract:                                
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute :                                
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :                                
                return new System.Xml.Serialization.XmlRootAttribute(@"Indexing_ThreatAnalysisEnabledSubclient"){ Namespace = "" , IsNullable = false};
                default:
                break;
            }
            return null;
        }
    }  // End of class ThreatAnalysisEnabledSubclient.
}// namespace IndexingMsg
