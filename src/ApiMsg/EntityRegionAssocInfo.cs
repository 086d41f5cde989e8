/*
 * Holds five scalar values (two CvEntitiesMsg.EntityType values, two ints and an EntityRegionType)
 * plus one CvEntitiesMsg.RegionEntity, under the XML root Api_EntityRegionAssocInfo. Each property
 * setter stores its value and raises a private flag, which the matching is...Set property reports
 * and getFieldValue returns. The five scalars are written as XML attributes and region as a child
 * element. The ProcessingInfoBase overrides reach all six fields by numeric id or name. They
 * bucket on fieldId % 10 before matching the exact id, so several fields share a bucket, and
 * unknown ids go to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo", Namespace="", IsNullable=false)]
    [ProtoClass(1992408908)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    public class EntityRegionAssocInfo: ProcessingInfoBase {
        
        /// <summary>
        /// As a value type this starts at the enum's zero value. getFieldValue hands that value out
        /// with false until the setter runs.
        /// </summary>
        private CvEntitiesMsg.EntityType sourceEntityTypeField;
        
        /// <summary>
        /// Raised only by the sourceEntityType setter; nothing in this class lowers it.
        /// </summary>
        private bool sourceEntityTypeFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of EntityRegionType, so the value alone cannot show whether it
        /// was assigned.
        /// </summary>
        private EntityRegionType regionTypeField;
        
        private bool regionTypeFieldSpecified;
        
        /// <summary>
        /// Same default-zero behaviour as sourceEntityTypeField; entityTypeFieldSpecified separates
        /// an assigned value from the default.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the matching flag is the only way to tell an explicit 0 apart from an
        /// id that was never assigned.
        /// </summary>
        private int sourceEntityIdField;
        
        private bool sourceEntityIdFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0. Assigning 0 still raises entityIdFieldSpecified, so getFieldValue
        /// then returns 0 with true.
        /// </summary>
        private int entityIdField;
        
        private bool entityIdFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field here. It stays null until assigned, and a null value
        /// changes what getFieldValue hands out.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// Raised by the region setter even for null; getFieldValue checks for null before it
        /// consults this flag.
        /// </summary>
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so only a simple value fits here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12213304)]
        public CvEntitiesMsg.EntityType sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            set {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and the flag changes only
        /// through sourceEntityType.
        /// </summary>
        public bool issourceEntityTypeSet {
            get {
                return this.sourceEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. Its setter raises regionTypeFieldSpecified in the same way as the
        /// other scalar setters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6000718)]
        public EntityRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so clearing this flag from outside is not possible.
        /// </summary>
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects entityTypeFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The id is an int, so any value the setter receives,
        /// including 0 or a negative number, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7274905)]
        public int sourceEntityId {
            get {
                return this.sourceEntityIdField;
            }
            set {
                this.sourceEntityIdField = value;
                this.sourceEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects sourceEntityIdFieldSpecified and ignores writes.
        /// </summary>
        public bool issourceEntityIdSet {
            get {
                return this.sourceEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. As with sourceEntityId, 0 is a legitimate assigned value
        /// once the flag is up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects entityIdFieldSpecified; the empty setter drops any assignment.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only child element in this class. Unqualified form writes it without a namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionFieldSpecified and ignores writes.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }



        #region virtual assessor methods
        /// <summary>
        /// The returned id matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef ("EntityRegionAssocInfo", "ApiMsg", 1992408908);
        }


        /// <summary>
        /// Boxes the requested field into fieldValue and returns its specified flag. For a scalar
        /// field, an unassigned value comes back as 0 or the enum's zero value with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last decimal digit. 11829342 goes to bucket 2, 12213304 and 4728564 both
            // go to 4, 10173885 and 7274905 both go to 5, and 6000718 goes to 8. An id such as 14
            // enters bucket 4, matches neither inner case, breaks out and reaches the base.
            switch (fieldId % 10) {
                case 2: 
                        switch (fieldId) {
                            case 11829342:
                                fieldValue = this.entityId;
                                return this.entityIdFieldSpecified;
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12213304:
                                fieldValue = this.sourceEntityType;
                                return this.sourceEntityTypeFieldSpecified;
                            case 4728564:
                                // A null region yields a new, unstored RegionEntity and false,
                                // regardless of regionFieldSpecified.
                                if(this.region == null){
                                    fieldValue = new CvEntitiesMsg.RegionEntity();
                                    return false;
                                } else {
                                    fieldValue = this.region;
                                    return this.regionFieldSpecified;
                                }
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                            case 10173885:
                                fieldValue = this.entityType;
                                return this.entityTypeFieldSpecified;
                            case 7274905:
                                fieldValue = this.sourceEntityId;
                                return this.sourceEntityIdFieldSpecified;
                        }
                        break;
                case 8: 
                        switch (fieldId) {
                            case 6000718:
                                fieldValue = this.regionType;
                                return this.regionTypeFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Routes through the public setters so each assignment also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                        switch (fieldId) {
                            case 11829342:
                                // Unboxing needs a boxed int exactly: a boxed long such as 5L
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.entityId = (int)fieldValue;
                                return;
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12213304:
                                this.sourceEntityType = (CvEntitiesMsg.EntityType)fieldValue;
                                return;
                            case 4728564:
                                // Unlike the scalar cases, null is accepted here. It is stored and
                                // still raises regionFieldSpecified.
                                this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                                return;
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                            case 10173885:
                                this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                                return;
                            case 7274905:
                                this.sourceEntityId = (int)fieldValue;
                                return;
                        }
                        break;
                case 8: 
                        switch (fieldId) {
                            case 6000718:
                                this.regionType = (EntityRegionType)fieldValue;
                                return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist here, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base, since none of these fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// No field is a map, so no key instance is ever produced here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Likewise returns null for every id; the base is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive names only. Each returned id is the same one used by getFieldValue
        /// and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName){
                case "sourceEntityType":
                    return 12213304;
                case "regionType":
                    return 6000718;
                case "entityType":
                    return 10173885;
                case "sourceEntityId":
                    return 7274905;
                case "entityId":
                    return 11829342;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a fresh Fdef per call. The fifth argument is true for the three enum-typed fields
        /// and false for the ints and region.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                        switch (fieldId) {
                            case 11829342:
                                return new Fdef ("entityId", PrimitiveType.int_, 11829342, false, false);
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12213304:
                                return new Fdef ("sourceEntityType", PrimitiveType.enum_, 12213304, false, true);
                            case 4728564:
                                return new Fdef ("region", PrimitiveType.class_, 4728564, false, false);
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                            case 10173885:
                                return new Fdef ("entityType", PrimitiveType.enum_, 10173885, false, true);
                            case 7274905:
                                return new Fdef ("sourceEntityId", PrimitiveType.int_, 7274905, false, false);
                        }
                        break;
                case 8: 
                        switch (fieldId) {
                            case 6000718:
                                return new Fdef ("regionType", PrimitiveType.enum_, 6000718, false, true);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends these six after the base list, in property declaration order, matching the
        /// descriptors from getFieldDef.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> cf = base.getAllFields();
            cf.Add(new Fdef ("sourceEntityType", PrimitiveType.enum_, 12213304, false, true));
            cf.Add(new Fdef ("regionType", PrimitiveType.enum_, 6000718, false, true));
            cf.Add(new Fdef ("entityType", PrimitiveType.enum_, 10173885, false, true));
            cf.Add(new Fdef ("sourceEntityId", PrimitiveType.int_, 7274905, false, false));
            cf.Add(new Fdef ("entityId", PrimitiveType.int_, 11829342, false, false));
            cf.Add(new Fdef ("region", PrimitiveType.class_, 4728564, false, false));
            return cf;
        }


        // attribute access
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns the attribute declared on the property for the given id:
            // XmlAttributeAttribute for the five scalars and XmlElementAttribute for region. A
            // kind not declared on a matched field returns null without reaching the base.
            switch (fieldId % 10) {
                case 2: 
                        switch (fieldId) {
                            case 11829342:  // entityId
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11829342);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default: return null;
                                }
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12213304:  // sourceEntityType
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12213304);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default: return null;
                                }
                            case 4728564:  // region
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4728564);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default: return null;
                                }
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                            case 10173885:  // entityType
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10173885);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default: return null;
                                }
                            case 7274905:  // sourceEntityId
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7274905);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default: return null;
                                }
                        }
                        break;
                case 8: 
                        switch (fieldId) {
                            case 6000718:  // regionType
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6000718);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default: return null;
                                }
                        }
                        break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992408908);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
