/*
 * Defines a message under the XML root element Api_DeleteRegionReq, with no namespace, that
 * carries one RegionInfo value. It exposes that value to callers by numeric id or by name through
 * overrides of ProcessingInfoBase. The region setter stores the value and raises a private flag,
 * which isregionSet reports and getFieldValue returns. Each id-based method first switches on
 * fieldId % 10 and then on the exact id, so 4728564 lands in bucket 4. Any id this class does not
 * own falls through to the base implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq", Namespace="", IsNullable=false)]
    [ProtoClass(1990248319)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    public class DeleteRegionReq: ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value returned by region and stays null until something is assigned.
        /// </summary>
        private RegionInfo regionField;
        
        /// <summary>
        /// Raised by the region setter even when the assigned value is null; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether region was ever assigned. The setter body is empty, so assigning true or
        /// false here has no effect.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }



        #region virtual assessor methods
        public override Cdef getClassDef()  {
            return new Cdef ("DeleteRegionReq", "ApiMsg", 1990248319);
        }


        /// <summary>
        /// Places region into fieldValue and returns whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                        switch (fieldId) {
                            case 4728564:
                                // A null region yields a fresh RegionInfo and false, even if the
                                // flag was raised by assigning null. That fresh instance is not
                                // stored, so changes made to it never reach this message.
                                if(this.region == null){
                                    fieldValue = new RegionInfo();
                                    return false;
                                } else {
                                    fieldValue = this.region;
                                    return this.regionFieldSpecified;
                                }
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the region property so the flag is raised. A value that is not a
        /// RegionInfo throws InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                        switch (fieldId) {
                            case 4728564:
                                this.region = (RegionInfo)fieldValue;
                                return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch is empty because this class has no map field, so every id goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, since region is not a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Returns null for every id because no field here is a map; the base is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        public override Object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name; any other spelling defers to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName){
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds the descriptor on each call. The two false flags match the other non-list,
        /// non-enum fields in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                        switch (fieldId) {
                            case 4728564:
                                return new Fdef ("region", PrimitiveType.class_, 4728564, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base list first and appends region, so inherited fields precede this one.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> cf = base.getAllFields();
            cf.Add(new Fdef ("region", PrimitiveType.class_, 4728564, false, false));
            return cf;
        }


        // attribute access
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For 4728564, rebuilds the ProtoMember or XmlElementAttribute declared on region. Any
            // other attribute kind returns null at that point rather than reaching the base.
            switch (fieldId % 10) {
                case 4: 
                        switch (fieldId) {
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
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Recreates the four class-level attributes. Unlisted kinds return null, and the base is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990248319);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
