/*
 * Holds four 64-bit counters, each written as an XML attribute and tagged with a numeric field id,
 * and lets a generic serializer read, write and describe them by id or by name instead of through
 * the properties. Each counter has a private value and a companion flag. The public setter stores
 * the value and raises the flag, and getFieldValue reports that flag, so a counter left at its
 * default zero reads as unset while an explicitly assigned zero reads as set. The id-based methods
 * switch first on the id's last decimal digit and then on the full id. Any id they don't recognise
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id, the root element name and its empty namespace appear literally here, in
    /// getClassDef and in getClassAttribute, so changing one means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514455283)]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmApiCount", Namespace="", IsNullable=false)]
    public class CrmApiCount : ProcessingInfoBase {
        
        private long restField;
        
        /// <summary>
        /// Becomes true only through the rest setter, and nothing in this class resets it to false,
        /// so once assigned the counter stays reported as present.
        /// </summary>
        private bool restFieldSpecified;
        
        private long metadataField;
        
        private bool metadataFieldSpecified;
        
        private long bulkField;
        
        private bool bulkFieldSpecified;
        
        private long soapField;
        
        private bool soapFieldSpecified;

        /// <summary>
        /// The ProtoMember id here must equal the literal 3496916 used in every id switch below and
        /// in getNameToFieldId; the same pairing holds for metadata, bulk and soap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3496916L)]
        public long rest {
            get {
                return this.restField;
            }
            set {
                this.restField = value;
                this.restFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rest was ever assigned; assigning to this property changes nothing, so
        /// the flag can only be raised by assigning rest itself.
        /// </summary>
        public bool isrestSet {
            get {
                return this.restFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public long metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3035410L)]
        public long bulk {
            get {
                return this.bulkField;
            }
            set {
                this.bulkField = value;
                this.bulkFieldSpecified = true;
            }
        }
        
        public bool isbulkSet {
            get {
                return this.bulkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3535755L)]
        public long soap {
            get {
                return this.soapField;
            }
            set {
                this.soapField = value;
                this.soapFieldSpecified = true;
            }
        }
        
        public bool issoapSet {
            get {
                return this.soapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return  new XmlManagedMsg.Cdef("CrmApiCount", "AppMsg", 514455283);
        }

        /// <summary>
        /// Writes the counter into fieldValue as a boxed long and returns its specified flag, so
        /// callers can tell an explicit zero from a value never set. The outer switch on fieldId%10
        /// narrows the candidates before the exact match: 3035410 % 10 is 0, 2980655 and 3535755
        /// both end in 5, and 3496916 ends in 6. An id that matches no inner case, such as 3035415,
        /// leaves fieldValue untouched here and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId%10) {
              case 0 :
                 switch (fieldId) {
                    case 3035410 :
                       fieldValue = bulk;
                       return bulkFieldSpecified;
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       fieldValue = metadata;
                       return metadataFieldSpecified;
                    case 3535755 :
                       fieldValue = soap;
                       return soapFieldSpecified;
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 3496916 :
                       fieldValue = rest;
                       return restFieldSpecified;
                 }
                 break;
           }
           // Reached for every id this class does not own, which lets inherited ProcessingInfoBase
           // fields be read through the same call.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed long, because the (long) cast unboxes rather than converts. A
        /// boxed int throws InvalidCastException and a null throws NullReferenceException.
        /// Assigning through the property also raises that counter's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10) {
              case 0 :
                 switch (fieldId) {
                    case 3035410 :
                       bulk = (long) fieldValue;
                       return;
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       metadata = (long) fieldValue;
                       return;
                    case 3535755 :
                       soap = (long) fieldValue;
                       return;
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 3496916 :
                       rest = (long) fieldValue;
                       return;
                 }
                 break;
           }
           // Unknown ids are forwarded so inherited fields can still be set by id.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four counters is handled here; the empty switch leaves every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch (fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since the empty switch
        /// matches nothing; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        /// <summary>
        /// Maps a property name to its field id. C# string switches are case-sensitive, so "Rest"
        /// falls through to the base lookup instead of returning 3496916.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
              case "rest" :
                 return  3496916;
              case "metadata" :
                 return  2980655;
              case "bulk" :
                 return  3035410;
              case "soap" :
                 return  3535755;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type long_ and id; the
        /// ids and their mod-10 grouping match getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10) {
              case 0 :
                 switch (fieldId) {
                    case 3035410 :
                       return (new Fdef("bulk", XmlManagedMsg.PrimitiveType.long_,3035410, false, false));
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       return (new Fdef("metadata", XmlManagedMsg.PrimitiveType.long_,2980655, false, false));
                    case 3535755 :
                       return (new Fdef("soap", XmlManagedMsg.PrimitiveType.long_,3535755, false, false));
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 3496916 :
                       return (new Fdef("rest", XmlManagedMsg.PrimitiveType.long_,3496916, false, false));
                 }
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The four descriptors are appended to the list returned by the base call, which is
            // modified in place and returned, so base fields come first.
            var l = base.getAllFields();
            l.Add( new Fdef("rest", XmlManagedMsg.PrimitiveType.long_,3496916, false, false));
           l.Add( new Fdef("metadata", XmlManagedMsg.PrimitiveType.long_,2980655, false, false));
           l.Add( new Fdef("bulk", XmlManagedMsg.PrimitiveType.long_,3035410, false, false));
           l.Add( new Fdef("soap", XmlManagedMsg.PrimitiveType.long_,3535755, false, false));
           return l;
        }

        /// <summary>
        /// For a known counter only XmlAttributeAttribute and ProtoMember are answered, mirroring
        /// the attributes on its property. Any other attribute name returns null for that id
        /// without asking the base class, whereas an unknown id is forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId%10) {
              case 0 :
                 switch (fieldId) {
                    case 3035410 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3035410);
                            default:
                                return (null);
                        }
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2980655);
                            default:
                                return (null);
                        }
                    case 3535755 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3535755);
                            default:
                                return (null);
                        }
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 3496916 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3496916);
                            default:
                                return (null);
                        }
                 }
                 break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand with the same values as the declarations
        /// on the class; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(514455283);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new  XmlRootAttribute("App_CrmApiCount"){  Namespace = "", IsNullable=false};
                default:
                    return (null);
            }
        }
    }
}
