/*
 * Defines two message types, SplunkProxyTask and SplunkIndexRef, on top of ProcessingInfoBase, and
 * exposes their fields both as ordinary properties carrying XML and protobuf-style attributes and
 * through a numeric field-id surface. Each property pairs a backing field with a Specified flag
 * that its setter raises, so callers can tell an unset field from one holding a default such as 0
 * or null. The overridden lookup methods first narrow a field id by id % 10 and then match the
 * exact id, and they pass unmatched ids to the base class. The same id appears in each field's
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * renumbered field must change in all of them together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Carries a node guid string, a client id, a peer URI string, a list of SplunkIndexProp and a
    /// list of int volume ids. The class id 514637648 here is repeated in getClassDef and
    /// getClassAttribute and must match them.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514637648L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkProxyTask", Namespace="", IsNullable=false)]
    public class SplunkProxyTask : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for nodeSplunkGuid; it stays null until something assigns the property.
        /// </summary>
        private string nodeSplunkGuidField;
        
        /// <summary>
        /// Raised to true by the nodeSplunkGuid setter even when the assigned value is null, and
        /// nothing in this class lowers it again, so once set it stays set for the life of the
        /// object.
        /// </summary>
        private bool nodeSplunkGuidFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of this null and
        /// reports the field as unset.
        /// </summary>
        private List<SplunkIndexProp> IndexPropListField;
        
        private bool IndexPropListFieldSpecified;
        
        /// <summary>
        /// A ulong starts at 0, so only clientIdFieldSpecified shows whether 0 was assigned or the
        /// field was never touched.
        /// </summary>
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private List<int> volumeIdListField;
        
        private bool volumeIdListFieldSpecified;
        
        private string peerURIField;
        
        private bool peerURIFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7259566L)]
        public string nodeSplunkGuid {
            get {
                return this.nodeSplunkGuidField;
            }
            set {
                // Every property setter in this file stores the value first and then marks the
                // field as specified; there is no way to clear the flag through the property.
                this.nodeSplunkGuidField = value;
                this.nodeSplunkGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored: writing false
        /// leaves it true. The flag changes only through the nodeSplunkGuid setter or
        /// setFieldValue.
        /// </summary>
        public bool isnodeSplunkGuidSet {
            get {
                return this.nodeSplunkGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated IndexPropList child elements rather than as an XML attribute; the
        /// List attribute names the element type for the id-based surface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SplunkIndexProp")]
        [ProtoMember(11676019L)]
        public List<SplunkIndexProp>  IndexPropList {
            get {
                return this.IndexPropListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible through this property.
                this.IndexPropListField = value;
                this.IndexPropListFieldSpecified = true;
            }
        }
        public bool isIndexPropListSet {
            get {
                return this.IndexPropListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId {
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
        
        /// <summary>
        /// Serialized as repeated volumeIdList child elements; the List attribute records int as
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(3851283L)]
        public List<int>  volumeIdList {
            get {
                return this.volumeIdListField;
            }
            set {
                this.volumeIdListField = value;
                this.volumeIdListFieldSpecified = true;
            }
        }
        public bool isvolumeIdListSet {
            get {
                return this.volumeIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so the URI string is written inline on the root element
        /// rather than as a child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14140586L)]
        public string peerURI {
            get {
                return this.peerURIField;
            }
            set {
                this.peerURIField = value;
                this.peerURIFieldSpecified = true;
            }
        }
        public bool ispeerURISet {
            get {
                return this.peerURIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the AppMsg namespace and the same
        /// class id carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SplunkProxyTask", "AppMsg", 514637648);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 2438726 gives 2438726 % 10 = 6, enters case 6, fails the 7259566 test,
        /// matches clientId, and returns the ulong boxed into fieldValue together with
        /// clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search: 7259566, 2438726 and 14140586 all end in 6
            // and are then told apart by exact comparison, and an id with a matching digit but no
            // exact match still falls through to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        // A null list is reported as an empty list and false, even when the flag
                        // is true because null was assigned, so callers never receive null for
                        // this field.
                        if ((this.volumeIdList == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.volumeIdList;
                        return this.volumeIdListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        // Unlike the lists, a null string is passed back as null, with whatever
                        // the flag holds.
                        fieldValue = this.nodeSplunkGuid;
                        return this.nodeSplunkGuidFieldSpecified;
                    }
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 14140586))
                    {
                        fieldValue = this.peerURI;
                        return this.peerURIFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        if ((this.IndexPropList == null))
                        {
                            fieldValue = new List<SplunkIndexProp>();
                            return false;
                        }
                        fieldValue = this.IndexPropList;
                        return this.IndexPropListFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised exactly as a
        /// direct assignment would. The casts unbox or convert strictly: clientId needs a boxed
        /// ulong, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException, while null for a string or list succeeds and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        // A value that is not a List<int>, such as an int array, throws
                        // InvalidCastException here rather than being converted.
                        this.volumeIdList = ((List<int> )(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        this.nodeSplunkGuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14140586))
                    {
                        this.peerURI = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        this.IndexPropList = ((List<SplunkIndexProp> )(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for list fields whose elements are class instances: a
        /// new SplunkIndexProp for IndexPropList. Every other id, including volumeIdList, returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 11676019))
                    {
                        return new SplunkIndexProp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this always returns null and, unlike most overrides in the class,
        /// never consults the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to field ids with exact, case-sensitive matching, so "indexproplist"
        /// would not match and would go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeSplunkGuid":
                    return 7259566;
                case "IndexPropList":
                    return 11676019;
                case "clientId":
                    return 2438726;
                case "volumeIdList":
                    return 3851283;
                case "peerURI":
                    return 14140586;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for each call. In this class the fourth argument is true only
        /// for the two list fields; IndexPropList is typed class_ while volumeIdList is typed by
        /// its element, int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        return new Fdef("volumeIdList", PrimitiveType.int_, 3851283, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        return new Fdef("nodeSplunkGuid", PrimitiveType.string_, 7259566, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                    }
                    if ((fieldId == 14140586))
                    {
                        return new Fdef("peerURI", PrimitiveType.string_, 14140586, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        return new Fdef("IndexPropList", PrimitiveType.class_, 11676019, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors to the list returned by the base, scalars first and
        /// lists last, which differs from the order the fields are declared in. Code that indexes
        /// into the result by position depends on this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("nodeSplunkGuid", PrimitiveType.string_, 7259566, false, false));
            retval.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            retval.Add(new Fdef("peerURI", PrimitiveType.string_, 14140586, false, false));
            retval.Add(new Fdef("IndexPropList", PrimitiveType.class_, 11676019, true, false));
            retval.Add(new Fdef("volumeIdList", PrimitiveType.int_, 3851283, true, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the given field. A known id asked for an attribute
        /// kind it does not carry returns null without reaching the base; for example, clientId
        /// with ListAttribute ends at the inner return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ListAttribute:
                        		return new ListAttribute("int");
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(3851283);
                        	case AttributeEnum.XmlElementAttribute:
                        		// Form is set to Unqualified to mirror the XmlElement declaration
                        		// on volumeIdList.
                        		return new System.Xml.Serialization.XmlElementAttribute("volumeIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(7259566);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(2438726);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14140586))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(14140586);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ListAttribute:
                        		return new ListAttribute("AppMsg.SplunkIndexProp");
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(11676019);
                        	case AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute("IndexPropList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// SplunkProxyTask; any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass(514637648);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("App_SplunkProxyTask") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries an index name, a long modification time, two ulong bucket ids and a list of ulong
    /// bucket values. Its class id 510304388 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510304388L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexRef", Namespace="", IsNullable=false)]
    public class SplunkIndexRef : ProcessingInfoBase
    {
        
        /// <summary>
        /// A long starts at 0, so latestWarmBucketModifiedTimeFieldSpecified is what tells an
        /// assigned 0 from an unset field.
        /// </summary>
        private long latestWarmBucketModifiedTimeField;
        
        private bool latestWarmBucketModifiedTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list and false.
        /// </summary>
        private List<ulong> exceptionalColdBucketsField;
        
        private bool exceptionalColdBucketsFieldSpecified;
        
        private string indexNameField;
        
        private bool indexNameFieldSpecified;
        
        /// <summary>
        /// Both bucket ids are ulong and start at 0, each relying on its own Specified flag to
        /// distinguish 0 from unset.
        /// </summary>
        private ulong oldestLocalWarmBucketIdField;
        
        private bool oldestLocalWarmBucketIdFieldSpecified;
        
        private ulong oldestLocalColdBucketIdField;
        
        private bool oldestLocalColdBucketIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6205452L)]
        public long latestWarmBucketModifiedTime {
            get {
                return this.latestWarmBucketModifiedTimeField;
            }
            set {
                this.latestWarmBucketModifiedTimeField = value;
                this.latestWarmBucketModifiedTimeFieldSpecified = true;
            }
        }
        public bool islatestWarmBucketModifiedTimeSet {
            get {
                return this.latestWarmBucketModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated exceptionalColdBuckets child elements; the List attribute records
        /// ulong as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [ProtoMember(1662763L)]
        public List<ulong>  exceptionalColdBuckets {
            get {
                return this.exceptionalColdBucketsField;
            }
            set {
                this.exceptionalColdBucketsField = value;
                this.exceptionalColdBucketsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag can be read but not cleared here.
        /// </summary>
        public bool isexceptionalColdBucketsSet {
            get {
                return this.exceptionalColdBucketsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376573L)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2741526L)]
        public ulong oldestLocalWarmBucketId {
            get {
                return this.oldestLocalWarmBucketIdField;
            }
            set {
                this.oldestLocalWarmBucketIdField = value;
                this.oldestLocalWarmBucketIdFieldSpecified = true;
            }
        }
        public bool isoldestLocalWarmBucketIdSet {
            get {
                return this.oldestLocalWarmBucketIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11149941L)]
        public ulong oldestLocalColdBucketId {
            get {
                return this.oldestLocalColdBucketIdField;
            }
            set {
                this.oldestLocalColdBucketIdField = value;
                this.oldestLocalColdBucketIdFieldSpecified = true;
            }
        }
        public bool isoldestLocalColdBucketIdSet {
            get {
                return this.oldestLocalColdBucketIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SplunkIndexRef", "AppMsg", 510304388);
        }
        
        /// <summary>
        /// Same contract as SplunkProxyTask.getFieldValue. For example, id 14376573 gives 14376573
        /// % 10 = 3, enters case 3, fails the 1662763 test and returns indexName with
        /// indexNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        fieldValue = this.oldestLocalColdBucketId;
                        return this.oldestLocalColdBucketIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        fieldValue = this.latestWarmBucketModifiedTime;
                        return this.latestWarmBucketModifiedTimeFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 3 here, so case 3 tests both before falling through
                // to the base.
                case 3:
                    if ((fieldId == 1662763))
                    {
                        // As with the other lists, a null value is reported as a new empty list
                        // and false, whatever the flag holds.
                        if ((this.exceptionalColdBuckets == null))
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.exceptionalColdBuckets;
                        return this.exceptionalColdBucketsFieldSpecified;
                    }
                    if ((fieldId == 14376573))
                    {
                        fieldValue = this.indexName;
                        return this.indexNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        fieldValue = this.oldestLocalWarmBucketId;
                        return this.oldestLocalWarmBucketIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing is strict here as well: latestWarmBucketModifiedTime needs a boxed long and the
        /// bucket ids a boxed ulong, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        this.oldestLocalColdBucketId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        this.latestWarmBucketModifiedTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        // Any object that is not a List<ulong> throws InvalidCastException; null
                        // is accepted and marks the field specified.
                        this.exceptionalColdBuckets = ((List<ulong> )(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14376573))
                    {
                        this.indexName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        this.oldestLocalWarmBucketId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in SplunkIndexRef, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including
        /// exceptionalColdBuckets, and never reaches the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unlisted names, including inherited ones, are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "latestWarmBucketModifiedTime":
                    return 6205452;
                case "exceptionalColdBuckets":
                    return 1662763;
                case "indexName":
                    return 14376573;
                case "oldestLocalWarmBucketId":
                    return 2741526;
                case "oldestLocalColdBucketId":
                    return 11149941;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// latestWarmBucketModifiedTime is described as longlong_ although the property is a C#
        /// long; exceptionalColdBuckets is typed by its element, ulong_, with the list flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        return new Fdef("oldestLocalColdBucketId", PrimitiveType.ulong_, 11149941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        return new Fdef("latestWarmBucketModifiedTime", PrimitiveType.longlong_, 6205452, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        return new Fdef("exceptionalColdBuckets", PrimitiveType.ulong_, 1662763, true, false);
                    }
                    if ((fieldId == 14376573))
                    {
                        return new Fdef("indexName", PrimitiveType.string_, 14376573, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        return new Fdef("oldestLocalWarmBucketId", PrimitiveType.ulong_, 2741526, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the four scalar descriptors before the single list descriptor, following the base
        /// class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("latestWarmBucketModifiedTime", PrimitiveType.longlong_, 6205452, false, false));
            retval.Add(new Fdef("indexName", PrimitiveType.string_, 14376573, false, false));
            retval.Add(new Fdef("oldestLocalWarmBucketId", PrimitiveType.ulong_, 2741526, false, false));
            retval.Add(new Fdef("oldestLocalColdBucketId", PrimitiveType.ulong_, 11149941, false, false));
            retval.Add(new Fdef("exceptionalColdBuckets", PrimitiveType.ulong_, 1662763, true, false));
            return retval;
        }
        
        /// <summary>
        /// Same pattern as in SplunkProxyTask: scalar fields answer ProtoMember and
        /// XmlAttributeAttribute, the list also answers ListAttribute and XmlElementAttribute, and
        /// any other kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(11149941);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(6205452);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ListAttribute:
                        		return new ListAttribute("ulong");
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(1662763);
                        	case AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14376573))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(14376573);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.ProtoMember:
                        		return new ProtoMember(2741526);
                        	case AttributeEnum.XmlAttributeAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on SplunkIndexRef, with the XML root
        /// name App_SplunkIndexRef; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass(510304388);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexRef") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
