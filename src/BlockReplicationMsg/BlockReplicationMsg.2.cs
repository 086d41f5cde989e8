/*
 * Defines three block-replication messages on ProcessingInfoBase: a VAIO filter operation request,
 * and a request and response for updating recovery options. Each class exposes its fields in two
 * ways: as properties carrying XML and proto attributes, and through id-keyed methods that read,
 * write, describe and name fields by an integer id. Every property setter also raises a matching
 * Specified flag. The id-keyed getters return that flag, so a caller can tell a field that was
 * never assigned from one holding its default value. Each id-keyed method first switches on the
 * id's last decimal digit, then compares the full id. Ids a class does not own fall back to
 * ProcessingInfoBase, so every table of ids, names and types must stay identical across all the
 * methods of a class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace BlockReplicationMsg
{
    /// <summary>
    /// Request carrying a URL string, a list of cluster infos, an operation type and a detach flag.
    /// The class id 1970454092 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1970454092)]
    [XmlRoot("BlockReplication_BLRVAIOFilterOpReq", Namespace = "", IsNullable = false)]
    public class BLRVAIOFilterOpReq : ProcessingInfoBase
    {
        private string vibUrlField;
        /// <summary>
        /// Starts false and becomes true the first time vibUrl is assigned, even when the value is
        /// null. Nothing in this class sets it back to false. The other Specified flags below
        /// follow the same rule.
        /// </summary>
        private bool vibUrlFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue returns an empty list in its place rather than
        /// null.
        /// </summary>
        private List<BLRClusterInfo> clusterInfoListField;
        private bool clusterInfoListFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned. isopTypeSet is the only way to tell that
        /// default apart from an explicit choice.
        /// </summary>
        private BLRVAIOFilterOpType opTypeField;
        private bool opTypeFieldSpecified;
        private bool detachIoFiltersField;
        private bool detachIoFiltersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The proto id 5330656 must match the id used for vibUrl
        /// in every id-keyed method below, or reads and writes by id will reach the base class
        /// instead.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5330656)]
        public string vibUrl {
            get
            {
                return this.vibUrlField;
            }
            set
            {
                this.vibUrlField = value;
                this.vibUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; only the vibUrl setter raises the flag.
        /// </summary>
        public bool isvibUrlSet {
            get
            {
                return this.vibUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as unqualified repeated elements named clusterInfoList. The List attribute
        /// names the element type, and getElementInstance creates the same type.
        /// </summary>
        [XmlElement("clusterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.BLRClusterInfo")]
        [ProtoMember(10509958)]
        public List<BLRClusterInfo> clusterInfoList {
            get
            {
                return this.clusterInfoListField;
            }
            set
            {
                this.clusterInfoListField = value;
                // A null assignment still marks the list as specified. getFieldValue nevertheless
                // reports false while the list is null.
                this.clusterInfoListFieldSpecified = true;
            }
        }

        public bool isclusterInfoListSet {
            get
            {
                return this.clusterInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef marks it as the only enum field in this
        /// class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12335291)]
        public BLRVAIOFilterOpType opType {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to false. isdetachIoFiltersSet separates an explicit false from a flag that was
        /// never sent.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10163618)]
        public bool detachIoFilters {
            get
            {
                return this.detachIoFiltersField;
            }
            set
            {
                this.detachIoFiltersField = value;
                this.detachIoFiltersFieldSpecified = true;
            }
        }

        public bool isdetachIoFiltersSet {
            get
            {
                return this.detachIoFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id, which must match the ProtoClass and
        /// XmlRoot attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRVAIOFilterOpReq", "BlockReplicationMsg", (int)1970454092); }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. The
        /// last digit narrows the candidate ids: 12335291 % 10 = 1 and 5330656 % 10 = 6, while
        /// 10509958 and 10163618 both end in 8, so case 8 tests two ids. A negative id gives a
        /// negative remainder in C#, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){ 
           bool isSetField= false;
           switch(fieldId % 10) {
               case 1: {
                  if( (int)12335291 == fieldId) {
                     isSetField=true;
                     fieldValue = opType;
                     return opTypeFieldSpecified;
                  }
                  break;
               }
               case 6: {
                  if( (int)5330656 == fieldId) {
                     isSetField=true;
                     fieldValue = vibUrl;
                     return vibUrlFieldSpecified;
                  }
                  break;
               }
               case 8: {
                  if( (int)10509958 == fieldId) {
                     isSetField=true;
                     // While the list is null, callers get a new empty list and false, whatever
                     // the flag says. That empty list is not stored on the message.
                     if(clusterInfoList == null) {
                         fieldValue = new List<BLRClusterInfo>();
                         return false;
                     }
                     else {
                        fieldValue = clusterInfoList;
                        return clusterInfoListFieldSpecified;
                     }
                  }
                  if( (int)10163618 == fieldId) {
                     isSetField=true;
                     fieldValue = detachIoFilters;
                     return detachIoFiltersFieldSpecified;
                  }
                  break;
               }
           }
           // Reached only when no id in this class matched, because every matched branch returns
           // early. The base class then handles inherited fields.
           if(isSetField == false)
              return base.getFieldValue(fieldId, ref fieldValue);
           else
              return false;
        }
        
        /// <summary>
        /// Casts the boxed value and assigns it through the property, so the Specified flag is
        /// raised just as a direct assignment would. A value of the wrong runtime type throws
        /// InvalidCastException, and null passed for the bool or enum field fails when unboxed. Ids
        /// not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            bool isSetField = false;
            switch(fieldId % 10) {
               case 1: {
                  if( (int)12335291 == fieldId) {
                     this.opType = ((BLRVAIOFilterOpType)fieldValue);
                     return;
                  }
                  break;
               }
               case 6: {
                  if( (int)5330656 == fieldId) {
                     this.vibUrl = ((string)fieldValue);
                     return;
                  }
                  break;
               }
               case 8: {
                  if( (int)10509958 == fieldId) {
                     // A null list is accepted here and marks the field as specified.
                     this.clusterInfoList = ((List<BLRClusterInfo>)fieldValue);
                     return;
                  }
                  if( (int)10163618 == fieldId) {
                     this.detachIoFilters = ((bool)fieldValue);
                     return;
                  }
                  break;
               }
            }
            if(isSetField == false)
               base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty BLRClusterInfo for the clusterInfoList id. Any other id gets null,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
               case 8: {
                  if((int)10509958 == fieldId) {
                     return new BLRClusterInfo();
                  }
                  break;
               }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so key instances are always null and the base class is never
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: this method always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "VibUrl" does not
        /// match and falls to the base class. This is the inverse of the names that getFieldDef
        /// returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "vibUrl") {
               return (int)5330656;
            }
            if (fieldName == "clusterInfoList") {
               return (int)10509958;
            }
            if (fieldName == "opType") {
               return (int)12335291;
            }
            if (fieldName == "detachIoFilters") {
               return (int)10163618;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the descriptor for one id using the same digit dispatch as getFieldValue. Of the
        /// two trailing flags, the fourth is true only for clusterInfoList and the fifth only for
        /// opType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
               case 1: {
                  if( (int)12335291 == fieldId) {
                     return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
                  }
                  break;
               }
               case 6: {
                  if( (int)5330656 == fieldId) {
                     return new XmlManagedMsg.Fdef("vibUrl", PrimitiveType.string_, 5330656u, false, false);
                  }
                  break;
               }
               case 8: {
                  if( (int)10509958 == fieldId) {
                     return new XmlManagedMsg.Fdef("clusterInfoList", PrimitiveType.class_, 10509958u, true, false);
                  }
                  if( (int)10163618 == fieldId) {
                     return new XmlManagedMsg.Fdef("detachIoFilters", PrimitiveType.boolean_, 10163618u, false, false);
                  }
                  break;
               }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors to the list from base.getAllFields(), so inherited
        /// fields come first. The order here is vibUrl, opType, detachIoFilters, then
        /// clusterInfoList, which differs from the declaration order. Any code that depends on
        /// position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new XmlManagedMsg.Fdef("vibUrl", PrimitiveType.string_, 5330656u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
            cdef.Add(new XmlManagedMsg.Fdef("detachIoFilters", PrimitiveType.boolean_, 10163618u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("clusterInfoList", PrimitiveType.class_, 10509958u, true, false));
            return cdef;
        }
        /// <summary>
        /// Rebuilds the attribute that the matching property declares for the requested kind. An
        /// owned id asked for a kind it does not carry returns null without consulting the base
        /// class; for example, XmlElementAttribute for opType gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 1: {
                  if( (int)12335291 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(12335291);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 6: {
                  if( (int)5330656 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(5330656);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 8: {
                  if( (int)10509958 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ListAttribute:
                         return new ListAttribute("BlockReplicationMsg.BLRClusterInfo");
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(10509958);
                     case AttributeEnum.XmlElementAttribute:
                         // Must mirror the property's XmlElement declaration, both the element
                         // name and the Unqualified form.
                         return new XmlElementAttribute("clusterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default: return null;
                     }
                  }
                  if( (int)10163618 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(10163618);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attributes declared on the class and returns null for
        /// any other kind. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
           case AttributeEnum.ProtoClass:
               return new ProtoClass(1970454092);
           case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq") { Namespace = "", IsNullable = false };
           case AttributeEnum.ProtoContract:
               return new ProtoContract();
           default: return null;
           }
        }
        
    }
    /// <summary>
    /// Response carrying an integer error code and a message string. It follows the same property,
    /// flag and id-dispatch pattern, under class id 1973002440.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1973002440)]
    [XmlRoot("BlockReplication_BLRUpdateRecoveryOptionsResp", Namespace = "", IsNullable = false)]
    public class BLRUpdateRecoveryOptionsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned. iserrorCodeSet separates an explicit 0 from a code that was
        /// never sent.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string errorMsgField;
        private bool errorMsgFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning errorCode raises this flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning errorMsg raises this flag.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Must stay consistent with the ProtoClass and XmlRoot values on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsResp", "BlockReplicationMsg", (int)1973002440); }

        /// <summary>
        /// 10268693 % 10 = 3 and 3588185 % 10 = 5, so each case holds a single id. For example, id
        /// 3588185 returns errorMsg together with iserrorMsgSet. Anything else goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){ 
           bool isSetField= false;
           switch(fieldId % 10) {
               case 3: {
                  if( (int)10268693 == fieldId) {
                     isSetField=true;
                     fieldValue = errorCode;
                     return errorCodeFieldSpecified;
                  }
                  break;
               }
               case 5: {
                  if( (int)3588185 == fieldId) {
                     isSetField=true;
                     fieldValue = errorMsg;
                     return errorMsgFieldSpecified;
                  }
                  break;
               }
           }
           if(isSetField == false)
              return base.getFieldValue(fieldId, ref fieldValue);
           else
              return false;
        }
        
        /// <summary>
        /// Unboxing errorCode needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException even when its value fits.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            bool isSetField = false;
            switch(fieldId % 10) {
               case 3: {
                  if( (int)10268693 == fieldId) {
                     this.errorCode = ((int)fieldValue);
                     return;
                  }
                  break;
               }
               case 5: {
                  if( (int)3588185 == fieldId) {
                     this.errorMsg = ((string)fieldValue);
                     return;
                  }
                  break;
               }
            }
            if(isSetField == false)
               base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so element instances are always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "errorCode") {
               return (int)10268693;
            }
            if (fieldName == "errorMsg") {
               return (int)3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
               case 3: {
                  if( (int)10268693 == fieldId) {
                     return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                  }
                  break;
               }
               case 5: {
                  if( (int)3588185 == fieldId) {
                     return new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false);
                  }
                  break;
               }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds two descriptors after the inherited ones, errorCode first and then errorMsg.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false));
            return cdef;
        }
        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute produce a
        /// value. Every other kind returns null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 3: {
                  if( (int)10268693 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(10268693);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 5: {
                  if( (int)3588185 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(3588185);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for kinds outside the four class-level attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
           case AttributeEnum.ProtoClass:
               return new ProtoClass(1973002440);
           case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp") { Namespace = "", IsNullable = false };
           case AttributeEnum.ProtoContract:
               return new ProtoContract();
           default: return null;
           }
        }
        
    }
    /// <summary>
    /// Request with five integer fields and one nested BLRRecoveryOptions element, under class id
    /// 1963259046.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1963259046)]
    [XmlRoot("BlockReplication_BLRUpdateRecoveryOptionsReq", Namespace = "", IsNullable = false)]
    public class BLRUpdateRecoveryOptionsReq : ProcessingInfoBase
    {
        private int pairIdField;
        private bool pairIdFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new BLRRecoveryOptions and reports
        /// false while it is null.
        /// </summary>
        private BLRRecoveryOptions newOptionsField;
        private bool newOptionsFieldSpecified;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        private int destinationTypeField;
        private bool destinationTypeFieldSpecified;
        private int headProxyIdField;
        private bool headProxyIdFieldSpecified;
        private int tailProxyIdField;
        private bool tailProxyIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in this class serialized as an element. No name is given, so the element
        /// takes the property name; every other field here is an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16343262)]
        public BLRRecoveryOptions newOptions {
            get {
                return this.newOptionsField;
            }
            set {
                this.newOptionsField = value;
                this.newOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning newOptions raises this flag.
        /// </summary>
        public bool isnewOptionsSet {
            get {
                return this.newOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other int fields, it holds 0 until assigned, and its is…Set property is the
        /// only way to tell that 0 from an explicit value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(15831144)]
        public int destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9788969)]
        public int headProxyId {
            get {
                return this.headProxyIdField;
            }
            set {
                this.headProxyIdField = value;
                this.headProxyIdFieldSpecified = true;
            }
        }

        public bool isheadProxyIdSet {
            get {
                return this.headProxyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5560761)]
        public int tailProxyId {
            get {
                return this.tailProxyIdField;
            }
            set {
                this.tailProxyIdField = value;
                this.tailProxyIdFieldSpecified = true;
            }
        }

        public bool istailProxyIdSet {
            get {
                return this.tailProxyIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsReq", "BlockReplicationMsg", (int)1963259046); }

        /// <summary>
        /// Dispatch by last digit: 5560761 gives 1, 16343262 and 8329382 both give 2, 15831144
        /// gives 4, 10952085 gives 5, and 9788969 gives 9. An id such as 10952095 also lands in
        /// case 5 but fails the full comparison and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){ 
           bool isSetField= false;
           switch(fieldId % 10) {
               case 1: {
                  if( (int)5560761 == fieldId) {
                     isSetField=true;
                     fieldValue = tailProxyId;
                     return tailProxyIdFieldSpecified;
                  }
                  break;
               }
               case 2: {
                  if( (int)16343262 == fieldId) {
                     isSetField=true;
                     // The substituted BLRRecoveryOptions is not stored in newOptionsField, so
                     // changes a caller makes to it do not reach the message.
                     if(newOptions == null) {
                         fieldValue = new BLRRecoveryOptions();
                         return false;
                     }
                     else {
                        fieldValue = newOptions;
                        return newOptionsFieldSpecified;
                     }
                  }
                  if( (int)8329382 == fieldId) {
                     isSetField=true;
                     fieldValue = subClientId;
                     return subClientIdFieldSpecified;
                  }
                  break;
               }
               case 4: {
                  if( (int)15831144 == fieldId) {
                     isSetField=true;
                     fieldValue = destinationType;
                     return destinationTypeFieldSpecified;
                  }
                  break;
               }
               case 5: {
                  if( (int)10952085 == fieldId) {
                     isSetField=true;
                     fieldValue = pairId;
                     return pairIdFieldSpecified;
                  }
                  break;
               }
               case 9: {
                  if( (int)9788969 == fieldId) {
                     isSetField=true;
                     fieldValue = headProxyId;
                     return headProxyIdFieldSpecified;
                  }
                  break;
               }
           }
           if(isSetField == false)
              return base.getFieldValue(fieldId, ref fieldValue);
           else
              return false;
        }
        
        /// <summary>
        /// Each int field unboxes with a direct cast, so the boxed value must be exactly an int.
        /// The newOptions cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            bool isSetField = false;
            switch(fieldId % 10) {
               case 1: {
                  if( (int)5560761 == fieldId) {
                     this.tailProxyId = ((int)fieldValue);
                     return;
                  }
                  break;
               }
               case 2: {
                  if( (int)16343262 == fieldId) {
                     // Assigning null through this path still marks newOptions as specified.
                     this.newOptions = ((BLRRecoveryOptions)fieldValue);
                     return;
                  }
                  if( (int)8329382 == fieldId) {
                     this.subClientId = ((int)fieldValue);
                     return;
                  }
                  break;
               }
               case 4: {
                  if( (int)15831144 == fieldId) {
                     this.destinationType = ((int)fieldValue);
                     return;
                  }
                  break;
               }
               case 5: {
                  if( (int)10952085 == fieldId) {
                     this.pairId = ((int)fieldValue);
                     return;
                  }
                  break;
               }
               case 9: {
                  if( (int)9788969 == fieldId) {
                     this.headProxyId = ((int)fieldValue);
                     return;
                  }
                  break;
               }
            }
            if(isSetField == false)
               base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// newOptions is a single object, not a list, so no element instance is ever produced here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly. The six checks cover every field this class
        /// declares.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "pairId") {
               return (int)10952085;
            }
            if (fieldName == "newOptions") {
               return (int)16343262;
            }
            if (fieldName == "subClientId") {
               return (int)8329382;
            }
            if (fieldName == "destinationType") {
               return (int)15831144;
            }
            if (fieldName == "headProxyId") {
               return (int)9788969;
            }
            if (fieldName == "tailProxyId") {
               return (int)5560761;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// newOptions is described as class_ with both trailing flags false. That sets it apart
        /// from the list field in BLRVAIOFilterOpReq, which has the fourth flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
               case 1: {
                  if( (int)5560761 == fieldId) {
                     return new XmlManagedMsg.Fdef("tailProxyId", PrimitiveType.int_, 5560761u, false, false);
                  }
                  break;
               }
               case 2: {
                  if( (int)16343262 == fieldId) {
                     return new XmlManagedMsg.Fdef("newOptions", PrimitiveType.class_, 16343262u, false, false);
                  }
                  if( (int)8329382 == fieldId) {
                     return new XmlManagedMsg.Fdef("subClientId", PrimitiveType.int_, 8329382u, false, false);
                  }
                  break;
               }
               case 4: {
                  if( (int)15831144 == fieldId) {
                     return new XmlManagedMsg.Fdef("destinationType", PrimitiveType.int_, 15831144u, false, false);
                  }
                  break;
               }
               case 5: {
                  if( (int)10952085 == fieldId) {
                     return new XmlManagedMsg.Fdef("pairId", PrimitiveType.int_, 10952085u, false, false);
                  }
                  break;
               }
               case 9: {
                  if( (int)9788969 == fieldId) {
                     return new XmlManagedMsg.Fdef("headProxyId", PrimitiveType.int_, 9788969u, false, false);
                  }
                  break;
               }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five int fields first and newOptions last, after the inherited descriptors.
        /// Positional consumers see this order, not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new XmlManagedMsg.Fdef("pairId", PrimitiveType.int_, 10952085u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("subClientId", PrimitiveType.int_, 8329382u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("destinationType", PrimitiveType.int_, 15831144u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("headProxyId", PrimitiveType.int_, 9788969u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("tailProxyId", PrimitiveType.int_, 5560761u, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("newOptions", PrimitiveType.class_, 16343262u, false, false));
            return cdef;
        }
        /// <summary>
        /// Only newOptions answers XmlElementAttribute; the five int fields answer
        /// XmlAttributeAttribute instead. A mismatched kind returns null rather than asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 1: {
                  if( (int)5560761 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(5560761);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 2: {
                  if( (int)16343262 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(16343262);
                     case AttributeEnum.XmlElementAttribute:
                         // Must mirror the property's XmlElement declaration: no element name,
                         // unqualified form.
                         return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default: return null;
                     }
                  }
                  if( (int)8329382 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(8329382);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 4: {
                  if( (int)15831144 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(15831144);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 5: {
                  if( (int)10952085 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(10952085);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
               case 9: {
                  if( (int)9788969 == fieldId) {
                     switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                         return new ProtoMember(9788969);
                     case AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                     default: return null;
                     }
                  }
                  break;
               }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes for this request. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
           case AttributeEnum.ProtoClass:
               return new ProtoClass(1963259046);
           case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsReq") { Namespace = "", IsNullable = false };
           case AttributeEnum.ProtoContract:
               return new ProtoContract();
           default: return null;
           }
        }
        
    }
}
