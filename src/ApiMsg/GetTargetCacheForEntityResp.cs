/*
 * Carries the reply to the target-cache request as a list of EntityTargetCacheAssoc entries. It
 * exposes that list both as an annotated property and through the numeric field-ID accessors
 * overridden from ProcessingInfoBase. Every accessor first tests fieldId % 10 against 5, the last
 * digit of its one field ID 13061925, then matches the exact ID; unmatched IDs go to the base
 * class for values, definitions, names and field attributes, but not for element instances or
 * class attributes. The setter raises a specified flag that getFieldValue returns, so an assigned
 * list can be told apart from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    #region Class Proupoiesis
    /// <summary>
    /// The class ID 1984287841 here must agree with the values in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984287841L)]
    [XmlRoot("Api_GetTargetCacheForEntityResp", Namespace = "", IsNullable = false)]
    public class GetTargetCacheForEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; readers via getFieldValue receive an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCachesField;
        /// <summary>
        /// Set to true by every assignment through the property, including null, and never cleared
        /// in this class.
        /// </summary>
        private bool targetEntityCachesFieldSpecified;
        #region Properties
        [System.Xml.Serialization.XmlElement("targetEntityCaches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.EntityTargetCacheAssoc")]
        [ProtoMember(13061925L)]
    	public System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCaches {
            get
            {
                return this.targetEntityCachesField;
            }
            set
            {
                this.targetEntityCachesField = value;
                targetEntityCachesFieldSpecified = true;
            }
        }
        #endregion
        #region XmlIgnore
        /// <summary>
        /// Writes are ignored, so the flag reflects only assignments made through
        /// targetEntityCaches.
        /// </summary>
        public bool istargetEntityCachesSet { get { return targetEntityCachesFieldSpecified; } set { } }
        #endregion
        #region getClassDef and getFieldValue and setFieldValue and addMapEntryInField
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTargetCacheForEntityResp", "ApiMsg", 1984287841);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 13061925 ends in 5, so 13061925 % 10 == 5 admits it; an ID such as 13061926 skips
            // the switch and goes to the base class.
            if (fieldId % 10 == 5)
            {
                switch(fieldId)
                { 
                	case 13061925:
                 		{
                    	    // When the list is null, the caller gets a new empty list and false,
                    	    // and the field itself stays null.
                    	    if(targetEntityCaches == null)
                    	    {
                    		    fieldValue = new System.Collections.Generic.List<EntityTargetCacheAssoc>();
                    		    return false;
                    	    }
                    	    fieldValue = targetEntityCaches;
                    	    // A non-null list can only come from the setter, so the flag is true
                    	    // at this point.
                    	    return targetEntityCachesFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (fieldId % 10 == 5)
            {
                switch(fieldId)
                { 
                	case 13061925:
                 		{
                    	    // The cast throws InvalidCastException for a non-list value but
                    	    // accepts null; either way the setter marks the field as specified.
                    	    targetEntityCaches = (System.Collections.Generic.List<EntityTargetCacheAssoc>) fieldValue;
                    	    return;
                        }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add a new map entry in a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Both switches are empty, so map entries for any field ID are handled by the base
            // class.
            int fieldContentType = fieldId % 10;
            if (fieldContentType == 5)
            {
                switch(fieldId)
                {
                }
            }
            if (fieldContentType ==4)
            {
                switch(fieldId)
                {
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 5)
            {
                switch(fieldId)
                { 
                	case 13061925:
                 		{
                    	    // Gives a new blank EntityTargetCacheAssoc, the element type of the
                    	    // list.
                    	    return new EntityTargetCacheAssoc();
                        }
                }
                // Unmatched IDs ending in 5 or 4, and all other IDs, return null without
                // consulting the base class.
                return null;
            }
            if (fieldId % 10 == 4)
            {
                switch(fieldId)
                {
                    // There are no fields for a map value that contains an instance
                }
                return null;
            }
            return null;
        }
        
        // Returns an instance of the key for a give map field
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No cases are present, so the result is null for every ID; the same applies to
            // getMapValueInstance.
            int fieldContentType = fieldId % 10;
            switch (fieldContentType)
            {
                // There are no fields for a map value that contains an instance
            }
            return null;
        }
        
        // Returns an instance of the value for a give map field
        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldContentType = fieldId % 10;
            switch (fieldContentType)
            {
                // There are no fields for a map value that contains an instance
            }
            return null;
        }
        
        #endregion
        #region getFieldDef and copyField and getAllFields and getFieldAttribute and getClassAttribute and getFieldIdForName
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            { 
                case "targetEntityCaches":
                    return 13061925;
            }
            // Unrecognised names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5)
            {
                switch(fieldId)
                { 
                	case 13061925:
                 		{
                    	    // Identical to the Fdef that getAllFields appends, so the two must be
                    	    // edited together.
                    	    return new Fdef ("targetEntityCaches", XmlManagedMsg.PrimitiveType.class_, 13061925u, true, false);
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields are listed first, followed by targetEntityCaches.
            var fields = base.getAllFields();
            // Add class fields
            fields.Add(new Fdef ("targetEntityCaches", XmlManagedMsg.PrimitiveType.class_, 13061925u, true, false));
            
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5)
            {
                switch(fieldId)
                { 
                	case 13061925:
                 		{
                    		// Attribute kinds other than the three below yield null for this field
                    		// rather than falling back to the base class.
                    		switch(attributeName)
                    		{
                    			case AttributeEnum.ListAttribute:
                    			   return new ListAttribute ("ApiMsg.EntityTargetCacheAssoc");
                                case AttributeEnum.ProtoMember:
                                   return new ProtoMember (13061925L);
                    			case AttributeEnum.XmlElementAttribute:
                    			
                 				    // Mirrors the XmlElement annotation on the property, with
                 				    // unqualified form.
                 				    return new XmlElementAttribute("targetEntityCaches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };						
                            }
                            return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null, and no base lookup is made.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                   return new ProtoContract();
                case AttributeEnum.ProtoClass:
                   return new ProtoClass (1984287841L);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityResp") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
        #endregion
    }
    #endregion
    //EOF
}
