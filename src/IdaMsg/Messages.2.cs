/*
 * Defines four message classes for SharePoint restore tasks. Each class extends ProcessingInfoBase
 * and keeps every value in a private field, paired with a public flag that the property setter
 * raises. Code that works by name or numeric id reaches the fields through a shared set of
 * overrides: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute build descriptors and attribute objects on demand. Each id lookup first
 * switches on the id's last decimal digit and then compares the full id; an id the class does not
 * own goes to the base class. SharePointRestorePreTask nests a GenericResp and a list of
 * SharePointRestoreCreateWeb items, and hands out fresh list elements through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// Carries a worker id and an agent name as XML attributes. The class id 380624060 on
    /// ProtoClass appears again in getClassDef and getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(380624060)]
    [XmlRoot("Ida_SharePointRestoreGetNextPreTask", Namespace="", IsNullable=false)]
    public class SharePointRestoreGetNextPreTask : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for workerId. It defaults to 0, and getFieldValue returns that 0 even when
        /// the flag below is false, so a caller has to check the flag to tell an unset id from a
        /// real 0.
        /// </summary>
        private int workerIdField;
    
        /// <summary>
        /// Only the workerId setter raises this flag. It is a public field, so other code can also
        /// write it directly. getFieldValue returns it as the set state of id 1799481.
        /// </summary>
        public bool workerIdFieldSpecified;
    
        /// <summary>
        /// Stays null until agentName is assigned.
        /// </summary>
        private string agentNameField;
    
        /// <summary>
        /// Becomes true on any assignment to agentName, including null. A true flag therefore does
        /// not mean the name is non-null.
        /// </summary>
        public bool agentNameFieldSpecified;
    
        /// <summary>
        /// The ProtoMember id 1799481 is the same key that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute compare against.
        /// Changing the id means editing each of those methods, and moving the id into the switch
        /// case for its new last digit.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1799481)]
        public int workerId {
            get {
                return this.workerIdField;
            }
            // Every assignment marks the field as set, even an assignment of 0. No path through
            // this property clears the flag again.
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter body is empty, so assigning to isworkerIdSet changes neither
        /// the flag nor the value.
        /// </summary>
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10037040)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            // Raises the flag for every assignment, so storing a null name through setFieldValue
            // still counts as set.
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports agentNameFieldSpecified. A value written to this property is discarded.
        /// </summary>
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }


                /// <summary>
                /// Builds a new descriptor on each call from the class name, the namespace string
                /// and the class id. The id matches the ProtoClass attribute on the class.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("SharePointRestoreGetNextPreTask", "IdaMsg", (int) 380624060);
                }

                /// <summary>
                /// Copies the value of the field with the given id into fieldValue and returns that
                /// field's set flag. The remainder narrows the candidates before the exact
                /// comparison: 10037040 % 10 is 0 and 1799481 % 10 is 1. An id that lands in a
                /// bucket but is not equal to the owned id breaks out, and so does any other id;
                /// both go to base.getFieldValue.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                fieldValue = agentName;
                                // fieldValue is written even when the flag is false. A caller that
                                // ignores the return value gets null here for a name that was
                                // never assigned.
                                return agentNameFieldSpecified;
                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                // The int is boxed into fieldValue. For an unset id the result is
                                // a boxed 0 with a false return.
                                fieldValue = workerId;
                                return workerIdFieldSpecified;
                            }
                            break;
                        }
                    }
                    // Handles every id this class does not own. Negative ids also end here: their
                    // remainder is zero or negative, and they fail the equality tests.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Writes through the public properties, not the backing fields, so each successful
                /// call also raises the matching set flag.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                // The cast accepts null or any string. Any other object throws
                                // InvalidCastException before anything is stored.
                                agentName = (String) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                // Unboxing needs a boxed int exactly. A boxed long throws
                                // InvalidCastException and null throws NullReferenceException; in
                                // both cases the field and its flag stay unchanged.
                                workerId = (int) fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                    // Ids not owned here are passed on, so inherited fields can still be written
                    // by id.
                    base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// Neither field here is a map. The case 1 branch only breaks, so every call,
                /// whatever the id, ends in the base implementation.
                /// </summary>
                public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch (fieldId%10) {
                    case 1: {//1 is the last digit of the fieldId
                        break;}
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                /// <summary>
                /// This class has no list field, so there is no element type to create. The method
                /// returns null for every id and, unlike the other lookups, never asks the base
                /// class.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                /// <summary>
                /// Returns null for every id without asking the base, since the class declares no
                /// map field.
                /// </summary>
                public override Object getMapKeyInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                /// <summary>
                /// Like getMapKeyInstance, returns null for every id and never delegates.
                /// </summary>
                public override Object getMapValueInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }
                /// <summary>
                /// Matches the exact property name, case-sensitively. For example, "WorkerId" is
                /// not matched here and goes to base.getNameToFieldId.
                /// </summary>
                public override int getNameToFieldId(String fieldName){
                    switch(fieldName)
                    {
                    case "workerId":
                        return 1799481;
                    case "agentName":
                        return 10037040;
                    default:
                        return base.getNameToFieldId(fieldName);
                    }
                }

                /// <summary>
                /// Returns a new descriptor with the field name, its primitive kind and its id.
                /// getAllFields builds the same descriptors, so both methods must be kept in
                /// agreement when a field is added or given a new id.
                /// </summary>
                public override Fdef getFieldDef(int fieldId){
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                return new Fdef("agentName", PrimitiveType.string_, (uint)10037040, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                return new Fdef("workerId", PrimitiveType.int_, (uint)1799481, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    }
                    return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Starts from the base list and appends this class's fields, so inherited
                /// descriptors come first, followed by workerId and then agentName.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    List<Fdef> allFields = base.getAllFields();
                    allFields.Add(new Fdef("workerId", PrimitiveType.int_, (uint)1799481, (Boolean) false, (Boolean) false)); //"id: 1799481"
                    allFields.Add(new Fdef("agentName", PrimitiveType.string_, (uint)10037040, (Boolean) false, (Boolean) false)); //"id: 10037040"
                    return allFields;
                }

                /// <summary>
                /// For an owned id, returns a new instance of an attribute declared on that
                /// property: ProtoMember carrying the id, or XmlAttributeAttribute. Any other
                /// attribute kind for an owned id returns null without asking the base; only ids
                /// this class does not own reach base.getFieldAttribute.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch(fieldId%10) {//0 is the last digit of the fieldId
                    case 0: {
                    if(fieldId == 10037040) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 10037040);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 1: {
                    if(fieldId == 1799481) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 1799481);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }


                /// <summary>
                /// Rebuilds the four attributes declared on the class. Any other attribute kind
                /// returns null here instead of a base result.
                /// </summary>
                public  override System.Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass((long) 380624060);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                // The element name keeps the Ida_ prefix from the XmlRoot
                                // attribute, so it differs from the class name.
                                return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_SharePointRestoreGetNextPreTask", Namespace = "", IsNullable = false};
                            default:
                                return (System.Attribute) null;
                            }
                        }
        }
    /// <summary>
    /// Has the same two fields, ids and dispatch as SharePointRestoreGetNextPreTask; only the class
    /// id 372877009 and the XML root name differ. The two classes share no code, so any change to
    /// the field layout has to be made in both.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(372877009)]
    [XmlRoot("Ida_SharePointRestoreGetNextPostTask", Namespace="", IsNullable=false)]
    public class SharePointRestoreGetNextPostTask : ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to 0. The flag below, not the value, tells whether a worker id was assigned.
        /// </summary>
        private int workerIdField;
    
        /// <summary>
        /// Public and raised by the workerId setter. getFieldValue returns it as the answer for id
        /// 1799481.
        /// </summary>
        public bool workerIdFieldSpecified;
    
        private string agentNameField;
    
        /// <summary>
        /// Set to true by any agentName assignment, including null.
        /// </summary>
        public bool agentNameFieldSpecified;
    
        [XmlAttribute()]
        [ProtoMember(1799481)]
        public int workerId {
            get {
                return this.workerIdField;
            }
            // Assigning marks the id as set. Neither this property nor isworkerIdSet can clear the
            // flag.
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }

        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            // The empty setter discards the assigned value, so the flag follows only assignments
            // to workerId.
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10037040)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }


                /// <summary>
                /// The id 372877009 must match the ProtoClass attribute and the value returned from
                /// getClassAttribute.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("SharePointRestoreGetNextPostTask", "IdaMsg", (int) 372877009);
                }

                /// <summary>
                /// Routes on the last digit, then on the full id. For example, 10037040 falls in
                /// case 0 and returns agentName; 1799481 falls in case 1 and returns workerId. Any
                /// other id is passed to the base.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                // An unassigned name produces null and a false return, so the
                                // return value, not a null check, is the way to learn whether the
                                // name was set.
                                fieldValue = agentName;
                                return agentNameFieldSpecified;
                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                fieldValue = workerId;
                                return workerIdFieldSpecified;
                            }
                            break;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Assigning through the properties raises the same flags a direct property
                /// assignment would.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                agentName = (String) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                // Throws if fieldValue is null or is not a boxed int; the stored
                                // id is left as it was.
                                workerId = (int) fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No field here is a map, so the switch body does nothing and the base always
                /// receives the call.
                /// </summary>
                public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch (fieldId%10) {
                    case 1: {//1 is the last digit of the fieldId
                        break;}
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                /// <summary>
                /// Returns null for every id, since nothing in this class is a list.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                public override Object getMapKeyInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                public override Object getMapValueInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }
                /// <summary>
                /// Unknown or differently-cased names go to the base class.
                /// </summary>
                public override int getNameToFieldId(String fieldName){
                    switch(fieldName)
                    {
                    case "workerId":
                        return 1799481;
                    case "agentName":
                        return 10037040;
                    default:
                        return base.getNameToFieldId(fieldName);
                    }
                }

                /// <summary>
                /// The two descriptors built here must stay identical to the ones getAllFields
                /// appends.
                /// </summary>
                public override Fdef getFieldDef(int fieldId){
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==10037040)
                            {
                                return new Fdef("agentName", PrimitiveType.string_, (uint)10037040, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==1799481)
                            {
                                return new Fdef("workerId", PrimitiveType.int_, (uint)1799481, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    }
                    return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Base descriptors come first, then workerId and agentName in declaration order.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    List<Fdef> allFields = base.getAllFields();
                    allFields.Add(new Fdef("workerId", PrimitiveType.int_, (uint)1799481, (Boolean) false, (Boolean) false)); //"id: 1799481"
                    allFields.Add(new Fdef("agentName", PrimitiveType.string_, (uint)10037040, (Boolean) false, (Boolean) false)); //"id: 10037040"
                    return allFields;
                }

                /// <summary>
                /// Each owned id answers only ProtoMember and XmlAttributeAttribute. Asking it for
                /// another attribute kind gives null rather than the base result.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch(fieldId%10) {//0 is the last digit of the fieldId
                    case 0: {
                    if(fieldId == 10037040) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 10037040);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 1: {
                    if(fieldId == 1799481) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 1799481);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }


                /// <summary>
                /// Returns a new attribute object per call, so callers cannot share state through
                /// the result.
                /// </summary>
                public  override System.Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass((long) 372877009);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_SharePointRestoreGetNextPostTask", Namespace = "", IsNullable = false};
                            default:
                                return (System.Attribute) null;
                            }
                        }
        }
    /// <summary>
    /// Carries four values, all as XML attributes: a source URL, a guid, a destination URL and a
    /// restoreAsSubsite flag. SharePointRestorePreTask builds its list of entries from this class.
    /// Its four ids have four different last digits (1, 9, 3, 5), so each switch case holds a
    /// single comparison.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(373724411)]
    [XmlRoot("Ida_SharePointRestoreCreateWeb", Namespace="", IsNullable=false)]
    public class SharePointRestoreCreateWeb : ProcessingInfoBase {
    
        /// <summary>
        /// Null until webSrcUrl is assigned.
        /// </summary>
        private string webSrcUrlField;
    
        /// <summary>
        /// Raised by the webSrcUrl setter, including when it is given null.
        /// </summary>
        public bool webSrcUrlFieldSpecified;
    
        private string webGuidField;
    
        public bool webGuidFieldSpecified;
    
        private string webDestUrlField;
    
        public bool webDestUrlFieldSpecified;
    
        /// <summary>
        /// Defaults to false. While the flag below is false, that false means unset, not a chosen
        /// value.
        /// </summary>
        private bool restoreAsSubsiteField;
    
        /// <summary>
        /// Lets a reader tell an explicit false from a field that was never assigned.
        /// </summary>
        public bool restoreAsSubsiteFieldSpecified;
    
        [XmlAttribute()]
        [ProtoMember(14679391)]
        public string webSrcUrl {
            get {
                return this.webSrcUrlField;
            }
            // Marks the source URL as set before any caller reads it.
            set {
                this.webSrcUrlField = value;
                this.webSrcUrlFieldSpecified = true;
            }
        }

        public bool iswebSrcUrlSet {
            get {
                return this.webSrcUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(15076349)]
        public string webGuid {
            get {
                return this.webGuidField;
            }
            set {
                this.webGuidField = value;
                this.webGuidFieldSpecified = true;
            }
        }

        public bool iswebGuidSet {
            get {
                return this.webGuidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(6445433)]
        public string webDestUrl {
            get {
                return this.webDestUrlField;
            }
            // Every assignment, including null or an empty value, raises webDestUrlFieldSpecified.
            set {
                this.webDestUrlField = value;
                this.webDestUrlFieldSpecified = true;
            }
        }

        public bool iswebDestUrlSet {
            get {
                return this.webDestUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13408775)]
        public bool restoreAsSubsite {
            get {
                return this.restoreAsSubsiteField;
            }
            // Raises the flag for false as well as true, so an explicit false becomes
            // distinguishable from the default.
            set {
                this.restoreAsSubsiteField = value;
                this.restoreAsSubsiteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the restoreAsSubsite setter changes the
        /// flag.
        /// </summary>
        public bool isrestoreAsSubsiteSet {
            get {
                return this.restoreAsSubsiteFieldSpecified;
            }
            set {
            }
        }


                public override Cdef getClassDef()
                {
                    return new Cdef("SharePointRestoreCreateWeb", "IdaMsg", (int) 373724411);
                }

                /// <summary>
                /// Dispatches by remainder. For example, 13408775 % 10 is 5, selecting case 5, and
                /// 15076349 % 10 is 9, selecting webGuid. 6445433 gives 3 and 14679391 gives 1. An
                /// id with a matching digit but a different value breaks out to the base.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==14679391)
                            {
                                fieldValue = webSrcUrl;
                                return webSrcUrlFieldSpecified;
                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==6445433)
                            {
                                fieldValue = webDestUrl;
                                return webDestUrlFieldSpecified;
                            }
                            break;
                        }
                    case 5: //5 is the last digit of the fieldId
                        {
                            if(fieldId==13408775)
                            {
                                // The bool is boxed into fieldValue. For an unset field this is
                                // false, with a false return.
                                fieldValue = restoreAsSubsite;
                                return restoreAsSubsiteFieldSpecified;
                            }
                            break;
                        }
                    case 9: //9 is the last digit of the fieldId
                        {
                            if(fieldId==15076349)
                            {
                                fieldValue = webGuid;
                                return webGuidFieldSpecified;
                            }
                            break;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==14679391)
                            {
                                webSrcUrl = (String) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==6445433)
                            {
                                webDestUrl = (String) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 5: //5 is the last digit of the fieldId
                        {
                            if(fieldId==13408775)
                            {
                                // Unboxing null or any non-bool object throws, and the field keeps
                                // its old value and flag.
                                restoreAsSubsite = (bool) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 9: //9 is the last digit of the fieldId
                        {
                            if(fieldId==15076349)
                            {
                                webGuid = (String) fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// None of the four fields is a map. Each case body only breaks, so every id
                /// reaches the base.
                /// </summary>
                public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch (fieldId%10) {
                    case 1: {//1 is the last digit of the fieldId
                        break;}
                    case 3: {//3 is the last digit of the fieldId
                        break;}
                    case 5: {//5 is the last digit of the fieldId
                        break;}
                    case 9: {//9 is the last digit of the fieldId
                        break;}
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                /// <summary>
                /// Returns null for every id without asking the base, since no field is a list.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                public override Object getMapKeyInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                public override Object getMapValueInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }
                /// <summary>
                /// Returns the id for each of the four property names, matched exactly and
                /// case-sensitively; any other name goes to the base.
                /// </summary>
                public override int getNameToFieldId(String fieldName){
                    switch(fieldName)
                    {
                    case "webSrcUrl":
                        return 14679391;
                    case "webGuid":
                        return 15076349;
                    case "webDestUrl":
                        return 6445433;
                    case "restoreAsSubsite":
                        return 13408775;
                    default:
                        return base.getNameToFieldId(fieldName);
                    }
                }

                /// <summary>
                /// Uses the same digit buckets as getFieldValue. restoreAsSubsite is the only field
                /// here described as boolean_; the other three are string_.
                /// </summary>
                public override Fdef getFieldDef(int fieldId){
                    switch(fieldId%10)
                    {
                    case 1: //1 is the last digit of the fieldId
                        {
                            if(fieldId==14679391)
                            {
                                return new Fdef("webSrcUrl", PrimitiveType.string_, (uint)14679391, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==6445433)
                            {
                                return new Fdef("webDestUrl", PrimitiveType.string_, (uint)6445433, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 5: //5 is the last digit of the fieldId
                        {
                            if(fieldId==13408775)
                            {
                                return new Fdef("restoreAsSubsite", PrimitiveType.boolean_, (uint)13408775, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 9: //9 is the last digit of the fieldId
                        {
                            if(fieldId==15076349)
                            {
                                return new Fdef("webGuid", PrimitiveType.string_, (uint)15076349, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    }
                    return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Appends the four descriptors in declaration order after the inherited ones:
                /// webSrcUrl, webGuid, webDestUrl, restoreAsSubsite.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    List<Fdef> allFields = base.getAllFields();
                    allFields.Add(new Fdef("webSrcUrl", PrimitiveType.string_, (uint)14679391, (Boolean) false, (Boolean) false)); //"id: 14679391"
                    allFields.Add(new Fdef("webGuid", PrimitiveType.string_, (uint)15076349, (Boolean) false, (Boolean) false)); //"id: 15076349"
                    allFields.Add(new Fdef("webDestUrl", PrimitiveType.string_, (uint)6445433, (Boolean) false, (Boolean) false)); //"id: 6445433"
                    allFields.Add(new Fdef("restoreAsSubsite", PrimitiveType.boolean_, (uint)13408775, (Boolean) false, (Boolean) false)); //"id: 13408775"
                    return allFields;
                }

                /// <summary>
                /// All four fields are XML attributes, so each owned id answers ProtoMember with
                /// its own id, or XmlAttributeAttribute, and returns null for any other kind.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch(fieldId%10) {
                    case 1: {
                    if(fieldId == 14679391) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 14679391);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 3: {
                    if(fieldId == 6445433) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 6445433);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 5: {
                    if(fieldId == 13408775) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 13408775);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 9: {
                    if(fieldId == 15076349) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 15076349);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }


                /// <summary>
                /// The element name keeps the Ida_ prefix from the XmlRoot attribute on this class.
                /// </summary>
                public  override System.Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass((long) 373724411);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_SharePointRestoreCreateWeb", Namespace = "", IsNullable = false};
                            default:
                                return (System.Attribute) null;
                            }
                        }
        }
    /// <summary>
    /// Combines an action type, a nested GenericResp, a list of SharePointRestoreCreateWeb entries
    /// and a task id. It is the only class here with reference-typed children: getFieldValue
    /// substitutes empty instances for null children, and getElementInstance supplies new list
    /// elements.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(370400203)]
    [XmlRoot("Ida_SharePointRestorePreTask", Namespace="", IsNullable=false)]
    public class SharePointRestorePreTask : ProcessingInfoBase {
    
        /// <summary>
        /// Starts at the enum's default value. actionTypeFieldSpecified tells whether it was
        /// assigned.
        /// </summary>
        private SharePointRestorePreTaskActionType actionTypeField;
    
        public bool actionTypeFieldSpecified;
    
        /// <summary>
        /// Null until a response is assigned. getFieldValue hands out an empty GenericResp in its
        /// place.
        /// </summary>
        private GenericResp responseField;
    
        public bool responseFieldSpecified;
    
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference, so later
        /// changes to that list show through this message.
        /// </summary>
        private List<SharePointRestoreCreateWeb> websToCreateField;
    
        public bool websToCreateFieldSpecified;
    
        private int taskIdField;
    
        public bool taskIdFieldSpecified;
    
        [XmlAttribute()]
        [ProtoMember(6387344)]
        public SharePointRestorePreTaskActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because its type is a class.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// websToCreate element with no wrapper element. The List attribute carries the element
        /// type's full name, and getFieldAttribute repeats that name.
        /// </summary>
        [XmlElement("websToCreate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SharePointRestoreCreateWeb")]
        [ProtoMember(2787350)]
        public List<SharePointRestoreCreateWeb> websToCreate {
            get {
                return this.websToCreateField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports the list as
                // unset.
                this.websToCreateField = value;   
                this.websToCreateFieldSpecified = true;
            }
        }

        public bool iswebsToCreateSet {
            get {
                return this.websToCreateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// taskId shares the last digit 0 with websToCreate, so both ids are tested in the same
        /// switch case.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }


                public override Cdef getClassDef()
                {
                    return new Cdef("SharePointRestorePreTask", "IdaMsg", (int) 370400203);
                }

                /// <summary>
                /// Two owned ids share a bucket: 2787350 % 10 and 8319360 % 10 are both 0, so case
                /// 0 tests them one after the other. 11998273 gives 3 and 6387344 gives 4.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==2787350)
                            {
                                // A null list produces a new empty list and a false return, even
                                // when websToCreateFieldSpecified is true after a null assignment.
                                // The empty list is not stored, so websToCreate stays null.
                                if (this.websToCreate == null) {
                                    fieldValue = new List<SharePointRestoreCreateWeb>();
                                    return false;
                                } else {
                                    fieldValue = websToCreate;
                                    return websToCreateFieldSpecified;
                                }
                            }
                            else if(fieldId==8319360)
                            {
                                fieldValue = taskId;
                                return taskIdFieldSpecified;
                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==11998273)
                            {
                                // The same substitution as for the list: an empty GenericResp and
                                // false. The substitute is not kept in the field.
                                if (this.response == null){
                                    fieldValue = new GenericResp();
                                    return false;
                                } else {
                                    fieldValue = response;
                                    return responseFieldSpecified;
                                }
                            }
                            break;
                        }
                    case 4: //4 is the last digit of the fieldId
                        {
                            if(fieldId==6387344)
                            {
                                // The enum value is boxed as its enum type and returned with its
                                // flag.
                                fieldValue = actionType;
                                return actionTypeFieldSpecified;
                            }
                            break;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Every branch assigns through a property, so each successful write raises that
                /// field's flag.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==2787350)
                            {
                                // The cast accepts null or a List of SharePointRestoreCreateWeb. A
                                // list with a different element type throws InvalidCastException.
                                websToCreate = (List<SharePointRestoreCreateWeb>) fieldValue;
                                return;
                            }
                            else if(fieldId==8319360)
                            {
                                // Placed in the same case as websToCreate because 8319360 also
                                // ends in 0.
                                taskId = (int) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==11998273)
                            {
                                response = (GenericResp) fieldValue;
                                return;
                            }
                            break;
                        }
                    case 4: //4 is the last digit of the fieldId
                        {
                            if(fieldId==6387344)
                            {
                                // Unboxing null throws NullReferenceException, leaving actionType
                                // unchanged.
                                actionType = (SharePointRestorePreTaskActionType) fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// No id of this class ends in 1, and none of its fields is a map, so every call
                /// reaches the base.
                /// </summary>
                public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch (fieldId%10) {
                    case 1: {//1 is the last digit of the fieldId
                        break;}
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                /// <summary>
                /// Returns a blank SharePointRestoreCreateWeb for the websToCreate id, for a caller
                /// to fill and add to the list. Every other id, owned or inherited, gets null, and
                /// the base is never consulted.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==2787350)
                            {
                                // A new object is created on each call, so entries never share one
                                // instance.
                                return new SharePointRestoreCreateWeb();
                            }
                            break;
                        }
                    }
                    return null;
                }

                public override Object getMapKeyInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }

                public override Object getMapValueInstance(int fieldId)
                {
                    switch(fieldId%10)
                    {
                    }
                    return null;
                }
                /// <summary>
                /// Converts each of the four property names to its id; any other name goes to
                /// base.getNameToFieldId.
                /// </summary>
                public override int getNameToFieldId(String fieldName){
                    switch(fieldName)
                    {
                    case "actionType":
                        return 6387344;
                    case "response":
                        return 11998273;
                    case "websToCreate":
                        return 2787350;
                    case "taskId":
                        return 8319360;
                    default:
                        return base.getNameToFieldId(fieldName);
                    }
                }

                /// <summary>
                /// websToCreate is the only descriptor here built with its fourth argument true,
                /// and actionType the only one with its fifth argument true. getAllFields repeats
                /// both, and the two methods must stay in agreement.
                /// </summary>
                public override Fdef getFieldDef(int fieldId){
                    switch(fieldId%10)
                    {
                    case 0: //0 is the last digit of the fieldId
                        {
                            if(fieldId==2787350)
                            {
                                return new Fdef("websToCreate", PrimitiveType.class_, (uint)2787350, (Boolean) true, (Boolean) false);

                            }
                            else if(fieldId==8319360)
                            {
                                return new Fdef("taskId", PrimitiveType.int_, (uint)8319360, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 3: //3 is the last digit of the fieldId
                        {
                            if(fieldId==11998273)
                            {
                                return new Fdef("response", PrimitiveType.class_, (uint)11998273, (Boolean) false, (Boolean) false);

                            }
                            break;
                        }
                    case 4: //4 is the last digit of the fieldId
                        {
                            if(fieldId==6387344)
                            {
                                return new Fdef("actionType", PrimitiveType.enum_, (uint)6387344, (Boolean) false, (Boolean) true);

                            }
                            break;
                        }
                    }
                    return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Appends after the inherited descriptors in this order: actionType, taskId,
                /// response, websToCreate. This puts the scalar fields before the two class-typed
                /// ones, which is not the order the properties are declared in.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    List<Fdef> allFields = base.getAllFields();
                    allFields.Add(new Fdef("actionType", PrimitiveType.enum_, (uint)6387344, (Boolean) false, (Boolean) true)); //"id: 6387344"
                    allFields.Add(new Fdef("taskId", PrimitiveType.int_, (uint)8319360, (Boolean) false, (Boolean) false)); //"id: 8319360"
                    allFields.Add(new Fdef("response", PrimitiveType.class_, (uint)11998273, (Boolean) false, (Boolean) false)); //"id: 11998273"
                    allFields.Add(new Fdef("websToCreate", PrimitiveType.class_, (uint)2787350, (Boolean) true, (Boolean) false)); //"id: 2787350"
                    return allFields;
                }

                /// <summary>
                /// The attribute kinds answered depend on the field. websToCreate answers
                /// ListAttribute, ProtoMember and a named XmlElement. response answers ProtoMember
                /// and an unnamed XmlElement. taskId and actionType answer ProtoMember and
                /// XmlAttributeAttribute. Asking an owned id for any other kind returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch(fieldId%10) {//0 is the last digit of the fieldId
                    case 0: {
                    if(fieldId == 2787350) {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.SharePointRestoreCreateWeb");
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 2787350);
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element name and the unqualified form from the
                            // websToCreate property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute {ElementName = "websToCreate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    else if(fieldId == 8319360) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 8319360);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 3: {
                    if(fieldId == 11998273) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 11998273);
                        case AttributeEnum.XmlElementAttribute:
                            // No ElementName is set, matching the property attribute, so the
                            // serializer uses the member name.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    case 4: {
                    if(fieldId == 6387344) {
                        switch (attributeName) {
                        case  AttributeEnum.ProtoMember: 
                                return new ProtoMember((long) 6387344);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return (System.Attribute) null;
                        }
                    }
                    break;}
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }


                /// <summary>
                /// Returns the four class-level attributes with the id 370400203 and the Ida_ root
                /// name; any other kind gives null.
                /// </summary>
                public  override System.Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass((long) 370400203);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_SharePointRestorePreTask", Namespace = "", IsNullable = false};
                            default:
                                return (System.Attribute) null;
                            }
                        }
        }
}
