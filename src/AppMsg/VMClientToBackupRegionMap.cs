/*
 * Pairs one VM client id with one region entity per instance and exposes both to the message
 * framework through numeric field ids. vmClientId is written as an XML attribute and region as an
 * unqualified element. Each setter sets a flag that getFieldValue returns and the is...Set
 * properties report. The ProcessingInfoBase overrides map field names and ids to values,
 * definitions and attributes, dispatching first on the id's last digit. The value, definition and
 * attribute lookups hand unknown ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and the ProtoClass id are repeated in getClassAttribute and getClassDef and
    /// must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass( 503866601)]
    [ProtoContract()]
    public class VMClientToBackupRegionMap : ProcessingInfoBase
    {
        /// <summary>
        /// vmClientId reads 0 until assigned, so only its flag shows whether 0 was set on purpose.
        /// </summary>
        private int vmClientIdField;
        private bool vmClientIdFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(16581149)]
        public int vmClientId
        {
            get { return this.vmClientIdField; }
            // Any assignment, including 0, marks the id as set; no code in this class clears the
            // flag.
            set { this.vmClientIdField = value; this.vmClientIdFieldSpecified = true;  }
        }
        public bool isvmClientIdSet
        {
            get { return vmClientIdFieldSpecified; }
            // The empty setter drops any assigned value; the flag follows vmClientId alone.
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get { return this.regionField; }
            // Assigning null still marks region as set.
            set { this.regionField = value; this.regionFieldSpecified = true;  }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("VMClientToBackupRegionMap", "AppMsg", (int)503866601L); }
    
        /// <summary>
        /// Cases are chosen by the id's last digit: 4728564 % 10 is 4 and 16581149 % 10 is 9. A new
        /// field must go under its own digit's case, or it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // A null region still returns a non-null empty RegionEntity, with
                            // false even if null was assigned on purpose.
                            if (region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            // The int is boxed and returned whether or not it was set; the result
                            // tells the two cases apart.
                            fieldValue = vmClientId;
                            return vmClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Unboxing needs an int exactly: a boxed long or null for vmClientId throws. A null region
        /// is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: region = (CvEntitiesMsg.RegionEntity)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: vmClientId = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a dictionary, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so this method and the two map factories below return
        /// null for every id, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId": return 16581149;
                case "region": return 4728564;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: return new Fdef("region", PrimitiveType.class_, 4728564, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: return new Fdef("vmClientId", PrimitiveType.int_, 16581149, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then vmClientId and region.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var al = base.getAllFields();
            al.Add(new Fdef("vmClientId", PrimitiveType.int_, 16581149, /*list=*/false, /*dictionary=*/false));
            al.Add(new Fdef("region", PrimitiveType.class_, 4728564, /*list=*/false, /*dictionary=*/false));
            return al;
        }

        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null instead of going to
        /// the base class. For example, asking vmClientId for XmlElementAttribute gives null,
        /// matching the attributes on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)4728564);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)16581149);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new class-level attributes on each call; any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass((int)503866601);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
