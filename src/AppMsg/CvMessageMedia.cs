/*
 * Defines two message types: the first carries a host name, a client name and two address lists,
 * and the second holds a list of the first. Each property setter raises a companion flag recording
 * explicit assignment, and nothing lowers it again. Both classes answer the same id-driven
 * protocol as the other message types. The id's last digit picks a switch case, an exact
 * comparison confirms it, and unmatched ids go to ProcessingInfoBase. getElementInstance supplies
 * list items: MAList creates MADetails for its list, and MADetails creates CommonMsg.IPAddress
 * objects for IPAddressList.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// hostName and clientName serialize as XML attributes, while both lists serialize as repeated
    /// unqualified elements.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517165582)]
    [System.Xml.Serialization.XmlRootAttribute("App_MADetails", Namespace="", IsNullable=false)]
    public class MADetails : ProcessingInfoBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Flag for hostName; the same pairing of value field and Specified flag repeats for every
        /// property in both classes.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Two separate address lists: IPAddressList holds CommonMsg.IPAddress objects under the
        /// element name IPAddressList, while IPAddress holds plain strings under the element name
        /// IPAddress.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressListField;
        
        private bool IPAddressListFieldSpecified;
        
        private System.Collections.Generic.List<string> IPAddressField;
        
        private bool IPAddressFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309964)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning null still marks hostName as specified. Because the string fields get
                // no null check, getFieldValue then returns null together with true.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; writing to this property does not change whether hostName counts as
        /// set.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309963)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IPAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.IPAddress")]
        [LocaleMsg(messageId=36309966)]
        [ProtoMember(3069707)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressList {
            get {
                return this.IPAddressListField;
            }
            set {
                this.IPAddressListField = value;
                // The caller's list instance is stored as is, so later changes the caller makes to
                // that list are visible through this property.
                this.IPAddressListFieldSpecified = true;
            }
        }

        public bool isIPAddressListSet {
            get {
                return IPAddressListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IPAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId=36309965)]
        [ProtoMember(11657421)]
        public System.Collections.Generic.List<string> IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }

        public bool isIPAddressSet {
            get {
                return IPAddressFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The id 517165582 is the same one used by the ProtoClass attribute and by
            // getClassAttribute.
            Cdef ret = new Cdef("MADetails", "AppMsg", 517165582);
            return ret;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Worked dispatch: 11657421 % 10 is 1, 11732214 % 10 is 4, 3069707 % 10 is 7 and
            // 1232979 % 10 is 9. Each field therefore has its own case. An id that shares a digit
            // but fails the exact match breaks out to the base class.
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 11657421)
                {
                  // For a null list the caller gets a new empty List<string> and false, never
                  // null.
                  if (IPAddress == null)
                  {
                      fieldValue = new List<string>();
                      return false;
                  }
                  fieldValue = IPAddress;
                  return IPAddressFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 11732214)
                {
                  // Unlike the lists, a null clientName is handed back as null; the return value
                  // is only the Specified flag.
                  fieldValue = clientName;
                  return clientNameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 3069707)
                {
                  // Same empty-list substitution as for IPAddress, this time with a new
                  // List<CommonMsg.IPAddress>.
                  if (IPAddressList == null)
                  {
                      fieldValue = new List<CommonMsg.IPAddress>();
                      return false;
                  }
                  fieldValue = IPAddressList;
                  return IPAddressListFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 1232979)
                {
                  fieldValue = hostName;
                  return hostNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the property's exact type: passing a string array for IPAddress
        /// throws InvalidCastException rather than converting. Going through the setters marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 11657421)
                {
                  IPAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                  return;
                }
                break;
              case 4:
                if (fieldId == 11732214)
                {
                  clientName = ((string)(fieldValue));
                  return;
                }
                break;
              case 7:
                if (fieldId == 3069707)
                {
                  IPAddressList = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                  return;
                }
                break;
              case 9:
                if (fieldId == 1232979)
                {
                  hostName = ((string)(fieldValue));
                  return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// MADetails has no map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mid = fieldId % 10;
            switch(mid){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only IPAddressList gets an element instance, a new CommonMsg.IPAddress. The string list
        /// IPAddress and all other ids yield null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 7:
                if (fieldId == 3069707)
                {
                  return new CommonMsg.IPAddress();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used throughout. The name IPAddress selects the string
        /// list, not the IPAddressList field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
              case "hostName":
                return 1232979;
              case "clientName":
                return 11732214;
              case "IPAddressList":
                return 3069707;
              case "IPAddress":
                return 11657421;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two List fields and false for the two strings.
        /// IPAddressList is described as class_ and IPAddress as string_, matching their element
        /// types rather than List itself.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 11657421)
                {
                  return new Fdef("IPAddress", PrimitiveType.string_, 11657421, true, false);
                }
                break;
              case 4:
                if (fieldId == 11732214)
                {
                  return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                }
                break;
              case 7:
                if (fieldId == 3069707)
                {
                  return new Fdef("IPAddressList", PrimitiveType.class_, 3069707, true, false);
                }
                break;
              case 9:
                if (fieldId == 1232979)
                {
                  return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields(){
            // Appended after the base class's fields in declaration order: hostName, clientName,
            // IPAddressList, IPAddress.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            ret.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            ret.Add(new Fdef("IPAddressList", PrimitiveType.class_, 3069707, true, false));
            ret.Add(new Fdef("IPAddress", PrimitiveType.string_, 11657421, true, false));
            return ret;
        }
        
        /// <summary>
        /// Each case rebuilds the attributes declared on the matching property. List fields also
        /// answer ListAttribute with their element type name. An attribute name that a field does
        /// not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 11657421)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("IPAddress"){
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309965};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11657421);
                  }
                  return null;
                }
                break;
              case 4:
                if (fieldId == 11732214)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309963};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11732214);
                  }
                  return null;
                }
                break;
              case 7:
                if (fieldId == 3069707)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("IPAddressList"){
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("CommonMsg.IPAddress");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309966};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3069707);
                  }
                  return null;
                }
                break;
              case 9:
                if (fieldId == 1232979)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309964};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1232979);
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; it makes no base call, and unlisted
        /// attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(517165582);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_MADetails"){
                          Namespace="", IsNullable=false
                      };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of MADetails entries serialized under the repeated element name medialist.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505234514)]
    [System.Xml.Serialization.XmlRootAttribute("App_MAList", Namespace="", IsNullable=false)]
    public class MAList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MADetails> medialistField;
        
        /// <summary>
        /// Becomes true on the first medialist assignment, null included, and stays true.
        /// </summary>
        private bool medialistFieldSpecified;
        
        [Text(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MADetails")]
        [LocaleMsg(messageId=36309967)]
        [ProtoMember(10456706)]
        public System.Collections.Generic.List<MADetails> medialist {
            get {
                return this.medialistField;
            }
            set {
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property leaves the flag unchanged; only the medialist setter raises
        /// it.
        /// </summary>
        public bool ismedialistSet {
            get {
                return medialistFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The id 505234514 is the same one used by ProtoClass and getClassAttribute.
            Cdef ret = new Cdef("MAList", "AppMsg", 505234514);
            return ret;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 10456706 % 10 is 6, the only case this class handles itself; other ids go to the
            // base class.
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 10456706)
                {
                  // A null list is replaced in the output by an empty List<MADetails>, and the
                  // method reports false.
                  if (medialist == null)
                  {
                      fieldValue = new List<MADetails>();
                      return false;
                  }
                  fieldValue = medialist;
                  return medialistFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 10456706)
                {
                  // The value must be a List<MADetails>; any other type makes the cast throw, and
                  // the setter marks the field as specified.
                  medialist = ((System.Collections.Generic.List<MADetails>)(fieldValue));
                  return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mid = fieldId % 10;
            switch(mid){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh MADetails for medialist, making MADetails the element type of this list.
        /// Other ids give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 10456706)
                {
                  return new MADetails();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        /// <summary>
        /// Only medialist is known here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
              case "medialist":
                return 10456706;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 10456706)
                {
                  // The list flag is true, and the type kind class_ matches its MADetails items.
                  return new Fdef("medialist", PrimitiveType.class_, 10456706, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields(){
            // The single field is appended after the base class's definitions.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("medialist", PrimitiveType.class_, 10456706, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns the Text, XmlElement, List, LocaleMsg and ProtoMember attributes declared on
        /// medialist. Other attribute names for this id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 10456706)
                {
                  switch(attributeName){
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute(){text="MediaAgent List"};
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("medialist"){
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.MADetails");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309967};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10456706);
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with no base call; unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(505234514);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_MAList"){
                          Namespace="", IsNullable=false
                      };
            }
            return null;
        }
    }
}
