/*
 * Defines a message under the XML root Api_UpdateRegionReq that carries a single RegionInfo. It
 * exposes that value by numeric id or name through ProcessingInfoBase overrides. Assigning region
 * stores it and raises a private flag, which isregionSet reports and getFieldValue returns. The
 * id-based methods check fieldId % 10 first (4728564 gives 4) and then the exact id; every other
 * id is delegated to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq", Namespace="", IsNullable=false)]
    [ProtoClass(1994110497)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    public class UpdateRegionReq: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a placeholder while it stays null.
        /// </summary>
        private RegionInfo regionField;
        
        /// <summary>
        /// Raised by the region setter, including when null is assigned. No code in this class sets
        /// it back to false.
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
        /// Mirrors regionFieldSpecified. The setter does nothing, so the flag can only be raised by
        /// assigning region.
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
            return new Cdef ("UpdateRegionReq", "ApiMsg", 1994110497);
        }


        /// <summary>
        /// Returns the flag for a stored region. For a null region it returns false with a new
        /// RegionInfo that is not kept, so edits to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                        switch (fieldId) {
                            case 4728564:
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
        /// Goes through the region property so the flag is raised. A non-RegionInfo value throws
        /// InvalidCastException, and null is stored.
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
        /// An empty switch: with no map field, every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Always null, since region is not a list; ProcessingInfoBase is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Always null, as this class has no map field.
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
        /// Only the exact name "region" is recognised here; anything else goes to the base.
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
        /// A new Fdef per call. Both flags are false, as for the other single, non-enum fields.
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
        /// The inherited list comes first, with region appended last.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> cf = base.getAllFields();
            cf.Add(new Fdef ("region", PrimitiveType.class_, 4728564, false, false));
            return cf;
        }


        // attribute access
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For 4728564, returns the ProtoMember or XmlElementAttribute declared on region.
            // Other kinds give null there; other ids go to the base.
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
        /// Rebuilds the class-level attributes. Unlisted kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994110497);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
