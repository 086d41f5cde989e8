/*
 * Holds a group's settings (a ClientGroupEntity, an FWGroupType value, NetworkOptions and a
 * boolean) as a message object that tracks, per field, whether a value was ever assigned. Each
 * public setter stores its value and raises a private flag, and the is...Set properties expose
 * those flags read-only. The overrides give a numeric-id view of the same four fields:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and class
 * with the same ids and attribute values written on the declarations. Ids and names not handled
 * here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
    /// <summary>
    /// The number 506321215 appears in ProtoClass, in getClassDef and in getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute; these copies have to be changed
    /// together or the id-based description will disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(506321215)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup", Namespace="", IsNullable=false)]
    public class FirewallGroup : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false; only the matching
        /// public setter sets it to true, and nothing in this class clears it again.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;
        private FWGroupType fwGroupTypeField;
        private bool fwGroupTypeFieldSpecified;
        private NetworkOptions optionsField;
        private bool optionsFieldSpecified;
        private bool isMnemonicField;
        private bool isMnemonicFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as set; getFieldValue then reports it as unset and
        /// hands back a new empty ClientGroupEntity instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316626)]
        [ProtoMember(5421428)]
        public ClientGroupEntity clientGroup {
            get { return this.clientGroupField; }
            set { this.clientGroupField = value; this.clientGroupFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here cannot clear the
        /// set state; it changes only through the clientGroup setter.
        /// </summary>
        public bool isclientGroupSet {
            get { return this.clientGroupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316627)]
        [ProtoMember(5279880)]
        public FWGroupType fwGroupType {
            get { return this.fwGroupTypeField; }
            set { this.fwGroupTypeField = value; this.fwGroupTypeFieldSpecified = true; }
        }

        public bool isfwGroupTypeSet {
            get { return this.fwGroupTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286)]
        public NetworkOptions options {
            get { return this.optionsField; }
            set { this.optionsField = value; this.optionsFieldSpecified = true; }
        }

        public bool isoptionsSet {
            get { return this.optionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// DefaultValue false matches what the getter returns before any assignment, since the bool
        /// field starts false; only isisMnemonicSet tells a stored false apart from one never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316628)]
        [ProtoMember(1232908)]
        public bool isMnemonic {
            get { return this.isMnemonicField; }
            set { this.isMnemonicField = value; this.isMnemonicFieldSpecified = true; }
        }

        public bool isisMnemonicSet {
            get { return this.isMnemonicFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("FirewallGroup","AppMsg",506321215); }
  

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then on the exact id; for example
        /// 5421428 % 10 is 8, so it is found in the case 8 group beside 1232908. The result is the
        /// field's set flag, not whether the id was recognised. An id whose digit matches but whose
        /// value does not, or a negative id with its negative remainder, leaves the switch and
        /// reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch(fieldId%10) {
            
                case 0:    // fieldId: xxx0
                    switch(fieldId) {

                        case 5279880:    // fwGroupType
                            fieldValue = this.fwGroupType;
                            return fwGroupTypeFieldSpecified;
                    }
                break;
                case 6:    // fieldId: xxx6
                    switch(fieldId) {

                        case 8816286:    // options
                            // A null options value is replaced by a new NetworkOptions and
                            // reported as unset, so this path never returns null for the field.
                            if (this.options == null) { fieldValue = new NetworkOptions(); return false; }
                            fieldValue = this.options;
                            return optionsFieldSpecified;
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 5421428:    // clientGroup
                            if (this.clientGroup == null) { fieldValue = new ClientGroupEntity(); return false; }
                            fieldValue = this.clientGroup;
                            return clientGroupFieldSpecified;

                        case 1232908:    // isMnemonic
                            fieldValue = this.isMnemonic;
                            return isMnemonicFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the public setters, so each handled id marks its field as set. The
        /// casts are exact: a null for fwGroupType or isMnemonic throws NullReferenceException, and
        /// a boxed int passed for isMnemonic throws InvalidCastException, before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            switch(fieldId%10) {
                case 0:    // fieldId: xxx0
                    switch(fieldId) {

                        case 5279880:    // fwGroupType
                            this.fwGroupType = (FWGroupType)fieldValue;
                        return;
                    }
                break;
                case 6:    // fieldId: xxx6
                    switch(fieldId) {

                        case 8816286:    // options
                            this.options = (NetworkOptions)fieldValue;
                        return;
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 5421428:    // clientGroup
                            this.clientGroup = (ClientGroupEntity)fieldValue;
                        return;

                        case 1232908:    // isMnemonic
                            this.isMnemonic = (bool)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has only a default case, so every id, including the four fields here, is
        /// passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId%10) {
              default:	break;
            }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }    


        /// <summary>
        /// Returns null for every id and never consults the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Matching is exact and case-sensitive; a null or unknown name matches no case and is
        /// passed to the base. Each id returned here must equal the ProtoMember number on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "clientGroup" : return 5421428;
                case "fwGroupType" : return 5279880;
                case "options" : return 8816286;
                case "isMnemonic" : return 1232908;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. fwGroupType, the only enum field, is
        /// also the only one built with the last Fdef flag true, and getAllFields repeats these
        /// four definitions, so they must be changed in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((int)fieldId%10) {
                case 0:    // fieldId: xxx0
                    switch(fieldId) {

                        case 5279880:    // fwGroupType
                            return new Fdef("fwGroupType",PrimitiveType.enum_,5279880,false,true);
                    }
                break;
                case 6:    // fieldId: xxx6
                    switch(fieldId) {

                        case 8816286:    // options
                            return new Fdef("options",PrimitiveType.class_,8816286,false,false);
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 5421428:    // clientGroup
                            return new Fdef("clientGroup",PrimitiveType.class_,5421428,false,false);

                        case 1232908:    // isMnemonic
                            return new Fdef("isMnemonic",PrimitiveType.boolean_,1232908,false,false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);  
        }


        /// <summary>
        /// Starts from the base list and appends this class's four definitions in an order
        /// (fwGroupType, isMnemonic, clientGroup, options) that differs from declaration order; the
        /// base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {            
            List<Fdef> lstFDefs = base.getAllFields();
            lstFDefs.Add(new Fdef("fwGroupType",PrimitiveType.enum_,5279880,false,true));
            lstFDefs.Add(new Fdef("isMnemonic",PrimitiveType.boolean_,1232908,false,false));
            lstFDefs.Add(new Fdef("clientGroup",PrimitiveType.class_,5421428,false,false));
            lstFDefs.Add(new Fdef("options",PrimitiveType.class_,8816286,false,false));
            return lstFDefs;
        }


        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. For a known
        /// id, a kind the property does not carry, such as LocaleMsgAttribute for options, returns
        /// null and does not fall back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:    // fieldId: xxx0
                    switch(fieldId) {

                        case 5279880:    // fwGroupType
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:       return new LocaleMsgAttribute{messageId=36316627};
                                case AttributeEnum.ProtoMember:              return new ProtoMember(5279880);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 6:    // fieldId: xxx6
                    switch(fieldId) {

                        case 8816286:    // options
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:           return new ProtoMember(8816286);
                                case AttributeEnum.XmlElementAttribute:   return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                    }
                break;
                case 8:    // fieldId: xxx8
                    switch(fieldId) {

                        case 5421428:    // clientGroup
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:    return new LocaleMsgAttribute{messageId=36316626};
                                case AttributeEnum.ProtoMember:           return new ProtoMember(5421428);
                                case AttributeEnum.XmlElementAttribute:   return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }

                        case 1232908:    // isMnemonic
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:       return new LocaleMsgAttribute{messageId=36316628};
                                case AttributeEnum.ProtoMember:              return new ProtoMember(1232908);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only isMnemonic declares a DefaultValue, so this is the only id
                                // that answers that attribute kind.
                                case AttributeEnum.DefaultValueAttribute:    return new DefaultValueAttribute{defaultValue=false};
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  


        /// <summary>
        /// Answers only the four class-level kinds with new instances mirroring the class
        /// declaration; any other kind gives null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:        return new ProtoContract{};
                case AttributeEnum.ProtoClass:           return new ProtoClass(506321215);
                case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute{};
                case AttributeEnum.XmlRootAttribute:     return new System.Xml.Serialization.XmlRootAttribute{Namespace="",ElementName="App_FirewallGroup",IsNullable=false};
                default: return null;
            }
        }        
    }
}
