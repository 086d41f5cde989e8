/*
 * A serializable message type that adds one optional location entity to the fields of
 * ProcessingInfoBase and exposes it through generic accessors keyed by numeric field id. Each
 * accessor takes the last decimal digit of the id to pick a bucket, then matches the full id. Ids
 * it does not own go to the base class. Assigning location also records that the field was
 * specified, and getFieldValue reports that record. The attribute lookups build new attribute
 * objects with the same arguments as the attributes declared on the class and on the location
 * property.
 */
namespace EvveTix {
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)(205849291))]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia", Namespace="", IsNullable=false)]
    public class VerifyMedia : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for location; it is written only by the property setter below.
        /// </summary>
        private global::CvEntitiesMsg.LocationEntity locationField;
        
        /// <summary>
        /// Set to true whenever location is assigned and never cleared in this class, so it means
        /// "assigned at least once", not "currently non-empty".
        /// </summary>
        private bool locationFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=(System.Int64)(1744832260))]
        [XmlManagedMsg.ProtoMember((System.Int64)(5218229))]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CvEntitiesMsg.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                // Any assignment marks the field as specified, including assigning a null or
                // default value.
                this.locationFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            // The setter is empty, so writing islocationSet changes nothing. The flag moves only
            // through the location setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VerifyMedia", "EvveTix", (System.Int64)(205849291));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int spadesToReach;
            // The remainder picks a bucket by last digit: 5218229 % 10 = 9, so only bucket 9 can
            // hold this class's field. C# keeps the sign of the dividend, so a negative id gives a
            // negative remainder and reaches the default branch, which goes to base.
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                case (9) :
                    switch (fieldId) {
                        case 5218229:
                            // When location still equals its default, the caller gets a freshly
                            // constructed empty entity instead of the stored value, and false
                            // tells it the field is absent.
                            if ((this.location == default(global::CvEntitiesMsg.LocationEntity))) {
                                fieldValue = new global::CvEntitiesMsg.LocationEntity();
                                return false;
                            }
                            fieldValue = this.location;
                            // Returns the stored entity, with the specified flag as the result.
                            return islocationSet;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                case (9) :
                    switch (fieldId) {
                        case 5218229:
                            // The cast throws InvalidCastException for an object of another type.
                            // A null value passes the cast and still marks the field as specified
                            // through the setter.
                            this.location = ((global::CvEntitiesMsg.LocationEntity)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is forwarded to base regardless of its
        /// bucket.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "location" maps to the same id used in the accessors
        /// above, and any other name is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "location":
                    return 5218229;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                case (9) :
                    switch (fieldId) {
                        case 5218229:
                            // Same definition as the entry that getAllFields appends, so lookup by
                            // id and full enumeration agree.
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(5218229), false, false );
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allF;
            // The base fields come first and location is appended last.
            allF= base.getAllFields();
            allF.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(5218229), false, false ));
            return allF;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int spadesToReach;
            spadesToReach= (fieldId % 10);
            switch(spadesToReach) {
                case (9) :
                    switch (fieldId) {
                        case 5218229:
                            // For field 5218229, an attribute kind other than these three falls
                            // through the breaks to the final return null. It is not passed to
                            // base.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(System.Int64)(1744832260 )};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)(5218229));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            break;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are answered here alone. A kind that is not listed returns null
        /// rather than asking ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((System.Int64)(205849291));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
