/*
 * Holds connection settings for a topology as a message object: a stream count, a region id, a
 * display type, an outgoing connection protocol, two boolean switches and a nested
 * TopologyRProxyInfo. Every public setter stores its value and raises a private flag, and the
 * is...Set properties report those flags without letting them be written. The overrides expose the
 * same seven fields through numeric ids: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the ids, kinds and attributes declared on the members. Anything not
 * handled here is forwarded to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
    /// <summary>
    /// The number 519397435 is repeated in ProtoClass, getClassDef and getClassAttribute, and the
    /// XmlRoot element name in getClassAttribute; all copies have to stay equal for the two
    /// descriptions of the class to agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(519397435)]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties", Namespace="", IsNullable=false)]
    public class TopologyExtendedProperties : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a ...Specified companion that starts false and becomes true only
        /// through the matching public setter; no code here resets it.
        /// </summary>
        private uint numberOfStreamsField;
        private bool numberOfStreamsFieldSpecified;
        private FirewallTopologyDisplayType displayTypeField;
        private bool displayTypeFieldSpecified;
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        private bool connectionProtocolFieldSpecified;
        private uint regionIdField;
        private bool regionIdFieldSpecified;
        private TopologyRProxyInfo rProxyInfoField;
        private bool rProxyInfoFieldSpecified;
        private bool encryptTrafficField;
        private bool encryptTrafficFieldSpecified;
        private bool enableUDTField;
        private bool enableUDTFieldSpecified;

        /// <summary>
        /// The uint field starts at 0, so an unassigned count and an assigned 0 read the same;
        /// isnumberOfStreamsSet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4334035)]
        public uint numberOfStreams {
            get { return this.numberOfStreamsField; }
            set { this.numberOfStreamsField = value; this.numberOfStreamsFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assignments here are ignored and the flag follows only the
        /// numberOfStreams setter.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get { return this.numberOfStreamsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// displayType is the only field of this class carrying a LocaleMsg attribute, which
        /// getFieldAttribute reproduces with the same message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316631)]
        [ProtoMember(3074844)]
        public FirewallTopologyDisplayType displayType {
            get { return this.displayTypeField; }
            set { this.displayTypeField = value; this.displayTypeFieldSpecified = true; }
        }

        public bool isdisplayTypeSet {
            get { return this.displayTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10728342)]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get { return this.connectionProtocolField; }
            set { this.connectionProtocolField = value; this.connectionProtocolFieldSpecified = true; }
        }

        public bool isconnectionProtocolSet {
            get { return this.connectionProtocolFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14304047)]
        public uint regionId {
            get { return this.regionIdField; }
            set { this.regionIdField = value; this.regionIdFieldSpecified = true; }
        }

        public bool isregionIdSet {
            get { return this.regionIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds a nested TopologyRProxyInfo; assigning null still marks it as set, but
        /// getFieldValue then reports it as unset and returns a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12729322)]
        public TopologyRProxyInfo rProxyInfo {
            get { return this.rProxyInfoField; }
            set { this.rProxyInfoField = value; this.rProxyInfoFieldSpecified = true; }
        }

        public bool isrProxyInfoSet {
            get { return this.rProxyInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Both boolean switches start false, so their set flags are the only record of whether
        /// false was stored or never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10615768)]
        public bool encryptTraffic {
            get { return this.encryptTrafficField; }
            set { this.encryptTrafficField = value; this.encryptTrafficFieldSpecified = true; }
        }

        public bool isencryptTrafficSet {
            get { return this.encryptTrafficFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5869378)]
        public bool enableUDT {
            get { return this.enableUDTField; }
            set { this.enableUDTField = value; this.enableUDTFieldSpecified = true; }
        }

        public bool isenableUDTSet {
            get { return this.enableUDTFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef each call, built from the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TopologyExtendedProperties","AppMsg",519397435); }
  

        /// <summary>
        /// Groups ids by their last decimal digit before matching exactly. Two groups hold two ids
        /// each: 10728342 and 12729322 both give 2, and 10615768 and 5869378 both give 8, so a new
        /// field must go into the group of its own id % 10 or it will never be found. The return
        /// value is the field's set flag; unmatched or negative ids fall through to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch(fieldId%10) {
                case 2:    // fieldId: xxx2
                    switch(fieldId) {

                        case 10728342:    // connectionProtocol
                            fieldValue = this.connectionProtocol;
                            return connectionProtocolFieldSpecified;

                        case 12729322:    // rProxyInfo
                            // A null rProxyInfo yields a new TopologyRProxyInfo and false, so
                            // callers of this method never get null for the field.
                            if (this.rProxyInfo == null) { fieldValue = new TopologyRProxyInfo(); return false; }
                            fieldValue = this.rProxyInfo;
                            return rProxyInfoFieldSpecified;
                    }
                break;
                case 4:    // fieldId: xxx4
                    switch(fieldId) {

                        case 3074844:    // displayType
                            fieldValue = this.displayType;
                            return displayTypeFieldSpecified;
                    }
                break;
                case 5:    // fieldId: xxx5
                    switch(fieldId) {

                        case 4334035:    // numberOfStreams
                            fieldValue = this.numberOfStreams;
                            return numberOfStreamsFieldSpecified;
                    }
                break;
                case 7:    // fieldId: xxx7
                    switch(fieldId) {

                        case 14304047:    // regionId
                            fieldValue = this.regionId;
                            return regionIdFieldSpecified;
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 10615768:    // encryptTraffic
                            fieldValue = this.encryptTraffic;
                            return encryptTrafficFieldSpecified;

                        case 5869378:    // enableUDT
                            fieldValue = this.enableUDT;
                            return enableUDTFieldSpecified;
                    }
                break;
            }
            // Only ids not matched above get here, which is where the base class resolves its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Each case writes through the public setter and so marks the field as set. The uint and
        /// bool casts unbox exactly: a boxed int such as 5 passed for regionId throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException,
        /// leaving the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            switch(fieldId%10) {
                case 2:    // fieldId: xxx2
                    switch(fieldId) {

                        case 10728342:    // connectionProtocol
                            this.connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                        return;

                        // A null here is accepted and marks rProxyInfo as set, which getFieldValue
                        // then reports as unset with an empty instance.
                        case 12729322:    // rProxyInfo
                            this.rProxyInfo = (TopologyRProxyInfo)fieldValue;
                        return;
                    }
                break;
                case 4:    // fieldId: xxx4
                    switch(fieldId) {

                        case 3074844:    // displayType
                            this.displayType = (FirewallTopologyDisplayType)fieldValue;
                        return;
                    }
                break;
                case 5:    // fieldId: xxx5
                    switch(fieldId) {

                        case 4334035:    // numberOfStreams
                            this.numberOfStreams = (uint)fieldValue;
                        return;
                    }
                break;
                case 7:    // fieldId: xxx7
                    switch(fieldId) {

                        case 14304047:    // regionId
                            this.regionId = (uint)fieldValue;
                        return;
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 10615768:    // encryptTraffic
                            this.encryptTraffic = (bool)fieldValue;
                        return;

                        case 5869378:    // enableUDT
                            this.enableUDT = (bool)fieldValue;
                        return;
                    }
                break;
            }
            // Ids this class does not handle, including an unmatched id within a matched digit
            // group, are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// With only a default case, the switch does nothing and every id goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId%10) {
              default:	break;
            }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }    


        /// <summary>
        /// Returns null for any id without consulting the base class, and the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        /// <summary>
        /// Exact, case-sensitive lookup; a null or unknown name falls through to the base. Each
        /// number here must match the property's ProtoMember and the ids used in every other
        /// override.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "numberOfStreams" : return 4334035;
                case "displayType" : return 3074844;
                case "connectionProtocol" : return 10728342;
                case "regionId" : return 14304047;
                case "rProxyInfo" : return 12729322;
                case "encryptTraffic" : return 10615768;
                case "enableUDT" : return 5869378;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Mirrors the dispatch in getFieldValue. The two enum fields, displayType and
        /// connectionProtocol, are the only ones built with the last Fdef flag true;
        /// numberOfStreams and regionId use uint_, matching their declared type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((int)fieldId%10) {
                case 2:    // fieldId: xxx2
                    switch(fieldId) {

                        case 10728342:    // connectionProtocol
                            return new Fdef("connectionProtocol",PrimitiveType.enum_,10728342,false,true);

                        case 12729322:    // rProxyInfo
                            return new Fdef("rProxyInfo",PrimitiveType.class_,12729322,false,false);
                    }
                break;
                case 4:    // fieldId: xxx4
                    switch(fieldId) {

                        case 3074844:    // displayType
                            return new Fdef("displayType",PrimitiveType.enum_,3074844,false,true);
                    }
                break;
                case 5:    // fieldId: xxx5
                    switch(fieldId) {

                        case 4334035:    // numberOfStreams
                            return new Fdef("numberOfStreams",PrimitiveType.uint_,4334035,false,false);
                    }
                break;
                case 7:    // fieldId: xxx7
                    switch(fieldId) {

                        case 14304047:    // regionId
                            return new Fdef("regionId",PrimitiveType.uint_,14304047,false,false);
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 10615768:    // encryptTraffic
                            return new Fdef("encryptTraffic",PrimitiveType.boolean_,10615768,false,false);

                        case 5869378:    // enableUDT
                            return new Fdef("enableUDT",PrimitiveType.boolean_,5869378,false,false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);  
        }


        /// <summary>
        /// Appends this class's seven definitions after the base list in a fixed order that puts
        /// rProxyInfo last, unlike declaration order; the entries must stay identical to those
        /// returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {            
            List<Fdef> lstFDefs = base.getAllFields();
            lstFDefs.Add(new Fdef("numberOfStreams",PrimitiveType.uint_,4334035,false,false));
            lstFDefs.Add(new Fdef("displayType",PrimitiveType.enum_,3074844,false,true));
            lstFDefs.Add(new Fdef("connectionProtocol",PrimitiveType.enum_,10728342,false,true));
            lstFDefs.Add(new Fdef("regionId",PrimitiveType.uint_,14304047,false,false));
            lstFDefs.Add(new Fdef("encryptTraffic",PrimitiveType.boolean_,10615768,false,false));
            lstFDefs.Add(new Fdef("enableUDT",PrimitiveType.boolean_,5869378,false,false));
            lstFDefs.Add(new Fdef("rProxyInfo",PrimitiveType.class_,12729322,false,false));
            return lstFDefs;
        }


        /// <summary>
        /// Builds new instances of the attributes declared on each property. For a known id, a kind
        /// the property lacks returns null instead of consulting the base, so LocaleMsgAttribute is
        /// answered only for displayType and XmlElementAttribute only for rProxyInfo.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:    // fieldId: xxx2
                    switch(fieldId) {

                        case 10728342:    // connectionProtocol
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(10728342);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }

                        case 12729322:    // rProxyInfo
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:           return new ProtoMember(12729322);
                                case AttributeEnum.XmlElementAttribute:   return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                    }
                break;
                case 4:    // fieldId: xxx4
                    switch(fieldId) {

                        case 3074844:    // displayType
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:       return new LocaleMsgAttribute{messageId=36316631};
                                case AttributeEnum.ProtoMember:              return new ProtoMember(3074844);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 5:    // fieldId: xxx5
                    switch(fieldId) {

                        case 4334035:    // numberOfStreams
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(4334035);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 7:    // fieldId: xxx7
                    switch(fieldId) {

                        case 14304047:    // regionId
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(14304047);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 10615768:    // encryptTraffic
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(10615768);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }

                        case 5869378:    // enableUDT
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(5869378);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  


        /// <summary>
        /// Recognises only the four class-level attribute kinds and returns null for all others
        /// without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:        return new ProtoContract{};
                case AttributeEnum.ProtoClass:           return new ProtoClass(519397435);
                case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute{};
                case AttributeEnum.XmlRootAttribute:     return new System.Xml.Serialization.XmlRootAttribute{Namespace="",ElementName="App_TopologyExtendedProperties",IsNullable=false};
                default: return null;
            }
        }        
    }
}
