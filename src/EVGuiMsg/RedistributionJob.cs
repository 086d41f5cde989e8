/*
 * Holds one redistribution job as nine optional scalar values, six strings and three integers.
 * Each value is written as an XML attribute and paired with a public flag that records whether it
 * was assigned. The typed properties and the ID-based getFieldValue and setFieldValue share that
 * state, because the ID path reads and writes through the properties. Lookups by ID switch on the
 * last decimal digit and then compare the full ID, and two IDs share the digit 3. The value,
 * definition and attribute lookups send IDs they do not match to ProcessingInfoBase.
 * HyperScaleCVFSJobsResp creates instances of this class for its redistributionJobs list.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RedistributionJob", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(232766438)]
    public class RedistributionJob : ProcessingInfoBase
    {
        
        private string rblIdField;
        
        /// <summary>
        /// Raised by the rblId setter, including when null is assigned, and never lowered inside
        /// this class. getFieldValue returns it as the presence result.
        /// </summary>
        public bool rblIdFieldSpecified;
        
        private string estimatedCompletionTimeField;
        
        public bool estimatedCompletionTimeFieldSpecified;
        
        private string inProgressReasonField;
        
        public bool inProgressReasonFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before any assignment. progressFieldSpecified is the only way to tell an
        /// unset progress from a real 0.
        /// </summary>
        private int progressField;
        
        public bool progressFieldSpecified;
        
        private string startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. Together with its flag, this lets a reader separate an
        /// unknown total from an empty one.
        /// </summary>
        private int totalContainersField;
        
        public bool totalContainersFieldSpecified;
        
        private string targetNodeField;
        
        public bool targetNodeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other integer fields. Nothing here checks it against
        /// totalContainers, so completedContainer can exceed the total or be negative.
        /// </summary>
        private int completedContainerField;
        
        public bool completedContainerFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the value appears inline on the
        /// EVGui_RedistributionJob element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(7643767)]
        public string rblId 
        {
            get 
            {
                return this.rblIdField;
            }
            set 
            {
                this.rblIdField = value;
                // Assigning null still raises the flag, so getFieldValue then reports rblId as
                // present with a null value.
                rblIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value. The flag moves only through the rblId setter or by
        /// writing the public field.
        /// </summary>
        public bool isrblIdSet
        {
            get
            {
                return this.rblIdFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(36901)]
        public string estimatedCompletionTime 
        {
            get 
            {
                return this.estimatedCompletionTimeField;
            }
            set 
            {
                this.estimatedCompletionTimeField = value;
                // The time is stored as a plain string. Nothing in this class parses or validates
                // its format.
                estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet
        {
            get
            {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(12623702)]
        public string inProgressReason 
        {
            get 
            {
                return this.inProgressReasonField;
            }
            set 
            {
                this.inProgressReasonField = value;
                // Like the other string setters, this raises the flag for any assignment, null or
                // empty included.
                inProgressReasonFieldSpecified = true;
            }
        }

        public bool isinProgressReasonSet
        {
            get
            {
                return this.inProgressReasonFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(5554733)]
        public int progress 
        {
            get 
            {
                return this.progressField;
            }
            set 
            {
                this.progressField = value;
                // No range is enforced, so values below 0 or above 100 are stored as given and
                // marked as set.
                progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(1411663)]
        public string startTime 
        {
            get 
            {
                return this.startTimeField;
            }
            set 
            {
                this.startTimeField = value;
                // Kept as an unparsed string, like estimatedCompletionTime, and marked as set on
                // every assignment.
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(3847798)]
        public int totalContainers 
        {
            get 
            {
                return this.totalContainersField;
            }
            set 
            {
                this.totalContainersField = value;
                // Any int is accepted, including negatives. The flag is raised regardless of the
                // value.
                totalContainersFieldSpecified = true;
            }
        }

        public bool istotalContainersSet
        {
            get
            {
                return this.totalContainersFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(16671539)]
        public string targetNode 
        {
            get 
            {
                return this.targetNodeField;
            }
            set 
            {
                this.targetNodeField = value;
                // Stores the string as given and raises targetNodeFieldSpecified, which
                // getFieldValue returns for ID 16671539.
                targetNodeFieldSpecified = true;
            }
        }

        public bool istargetNodeSet
        {
            get
            {
                return this.targetNodeFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13326966)]
        public int completedContainer 
        {
            get 
            {
                return this.completedContainerField;
            }
            set 
            {
                this.completedContainerField = value;
                // The flag is raised even when 0 is assigned, which is how an explicit 0 differs
                // from never set.
                completedContainerFieldSpecified = true;
            }
        }

        public bool iscompletedContainerSet
        {
            get
            {
                return this.completedContainerFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13488114)]
        public string status 
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                this.statusField = value;
                // status is free text here; no set of allowed values is checked before it is
                // stored.
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        // Class Stub Utilities, available in all managed class.
        // - all-fields-getter/setter.
        // - attribute-getter.
        // - reflection-like getter/setter.
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class ID matches the ProtoClass value declared on the class.
            return new XmlManagedMsg.Cdef("RedistributionJob", "EVGuiMsg", 232766438); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // Switches on the last decimal digit before comparing the full ID: for example, 36901
            // % 10 is 1 and 13488114 % 10 is 4. The digits 0 and 5 have no field and fall straight
            // to the base class, as do negative IDs, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 1: 
                if (fieldId == 36901)
                {
                    // Unlike the list fields of HyperScaleCVFSJobsResp, a null string is handed
                    // back as null with no substitute value. The flag decides the bool result.
                    fieldValue = estimatedCompletionTime;
                    return estimatedCompletionTimeFieldSpecified;
                }
                break;
                case 2: 
                if (fieldId == 12623702)
                {
                    fieldValue = inProgressReason;
                    return inProgressReasonFieldSpecified;
                }
                break;
                // Two IDs end in 3, so this case checks both, 5554733 for progress and 1411663 for
                // startTime, before breaking to the base class.
                case 3: 
                if (fieldId == 5554733)
                {
                    // The int is boxed into fieldValue. A never-assigned progress comes back as 0
                    // with false.
                    fieldValue = progress;
                    return progressFieldSpecified;
                }
                else if (fieldId == 1411663)
                {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
                case 6: 
                if (fieldId == 13326966)
                {
                    fieldValue = completedContainer;
                    return completedContainerFieldSpecified;
                }
                break;
                case 7: 
                if (fieldId == 7643767)
                {
                    fieldValue = rblId;
                    return rblIdFieldSpecified;
                }
                break;
                case 8: 
                if (fieldId == 3847798)
                {
                    fieldValue = totalContainers;
                    return totalContainersFieldSpecified;
                }
                break;
                case 9: 
                if (fieldId == 16671539)
                {
                    fieldValue = targetNode;
                    return targetNodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            // Assigns through the properties, so every matched ID also raises that field's
            // specified flag.
            switch (fieldId % 10)
            {
                case 1: 
                if (fieldId == 36901)
                {
                    // The string cast accepts null and stores it, which still marks the field as
                    // set.
                    this.estimatedCompletionTime = (string)fieldValue;
                    return;
                }
                break;
                case 2: 
                if (fieldId == 12623702)
                {
                    this.inProgressReason = (string)fieldValue;
                    return;
                }
                break;
                case 3: 
                if (fieldId == 5554733)
                {
                    // Unboxing with (System.Int32) needs a boxed int. A null value throws
                    // NullReferenceException, and a boxed long, short or string throws
                    // InvalidCastException.
                    this.progress = (System.Int32)fieldValue;
                    return;
                }
                else if (fieldId == 1411663)
                {
                    this.startTime = (string)fieldValue;
                    return;
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    this.status = (string)fieldValue;
                    return;
                }
                break;
                case 6: 
                if (fieldId == 13326966)
                {
                    // The same unboxing rule applies: only a boxed int is accepted for
                    // completedContainer.
                    this.completedContainer = (System.Int32)fieldValue;
                    return;
                }
                break;
                case 7: 
                if (fieldId == 7643767)
                {
                    this.rblId = (string)fieldValue;
                    return;
                }
                break;
                case 8: 
                if (fieldId == 3847798)
                {
                    // The same unboxing rule applies: only a boxed int is accepted for
                    // totalContainers.
                    this.totalContainers = (System.Int32)fieldValue;
                    return;
                }
                break;
                case 9: 
                if (fieldId == 16671539)
                {
                    this.targetNode = (string)fieldValue;
                    return;
                }
                break;
            }
            // IDs that match no field here, including those ending in 0 or 5, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance is produced. Every ID yields null
        /// without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, there is no key instance to create for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, there is no value instance to create for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its ProtoMember number. A misspelt or differently cased name
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rblId" : 
                    return 7643767;
                case "estimatedCompletionTime" : 
                    return 36901;
                case "inProgressReason" : 
                    return 12623702;
                case "progress" : 
                    return 5554733;
                case "startTime" : 
                    return 1411663;
                case "totalContainers" : 
                    return 3847798;
                case "targetNode" : 
                    return 16671539;
                case "completedContainer" : 
                    return 13326966;
                case "status" : 
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the same pair of IDs shares
            // case 3.
            switch (fieldId % 10)
            {
                case 1: 
                if (fieldId == 36901)
                {
                    // The kind is string_ for the six text fields and int_ for progress,
                    // totalContainers and completedContainer. Both flags are false for all nine
                    // fields.
                    return new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901, false, false);
                }
                break;
                case 2: 
                if (fieldId == 12623702)
                {
                    return new Fdef("inProgressReason", PrimitiveType.string_, 12623702, false, false);
                }
                break;
                case 3: 
                if (fieldId == 5554733)
                {
                    return new Fdef("progress", PrimitiveType.int_, 5554733, false, false);
                }
                else if (fieldId == 1411663)
                {
                    return new Fdef("startTime", PrimitiveType.string_, 1411663, false, false);
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                }
                break;
                case 6: 
                if (fieldId == 13326966)
                {
                    return new Fdef("completedContainer", PrimitiveType.int_, 13326966, false, false);
                }
                break;
                case 7: 
                if (fieldId == 7643767)
                {
                    return new Fdef("rblId", PrimitiveType.string_, 7643767, false, false);
                }
                break;
                case 8: 
                if (fieldId == 3847798)
                {
                    return new Fdef("totalContainers", PrimitiveType.int_, 3847798, false, false);
                }
                break;
                case 9: 
                if (fieldId == 16671539)
                {
                    return new Fdef("targetNode", PrimitiveType.string_, 16671539, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then these nine in property declaration order, which
            // differs from the digit order used in the switches.
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("rblId", PrimitiveType.string_, 7643767, false, false));
            retVal.Add(new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901, false, false));
            retVal.Add(new Fdef("inProgressReason", PrimitiveType.string_, 12623702, false, false));
            retVal.Add(new Fdef("progress", PrimitiveType.int_, 5554733, false, false));
            retVal.Add(new Fdef("startTime", PrimitiveType.string_, 1411663, false, false));
            retVal.Add(new Fdef("totalContainers", PrimitiveType.int_, 3847798, false, false));
            retVal.Add(new Fdef("targetNode", PrimitiveType.string_, 16671539, false, false));
            retVal.Add(new Fdef("completedContainer", PrimitiveType.int_, 13326966, false, false));
            retVal.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only ProtoMember and XmlAttributeAttribute. Any other kind gets
            // null for a known ID, while unknown IDs reach the base class.
            switch (fieldId % 10)
            {
                case 1: 
                if (fieldId == 36901)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(36901);
                        // Builds a fresh XmlAttributeAttribute without a name, matching the bare
                        // attribute on the property, so the XML attribute name defaults to the
                        // member name.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2: 
                if (fieldId == 12623702)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12623702);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3: 
                if (fieldId == 5554733)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5554733);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6: 
                if (fieldId == 13326966)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13326966);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7: 
                if (fieldId == 7643767)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(7643767);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8: 
                if (fieldId == 3847798)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3847798);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9: 
                if (fieldId == 16671539)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(16671539);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // An unknown ID, such as one ending in 0 or 5, is resolved by the base class rather
            // than returning null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes, with the same number that getClassDef
            // reports. Any other kind returns null rather than reaching the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(232766438);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_RedistributionJob"){ Namespace="", IsNullable = false};
            }
            return null;
        }
    }
}
