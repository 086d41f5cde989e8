/*
 * Carries a request holding a list of generic entities, exposing it both as an XML- and
 * protobuf-annotated property and through the numeric field-ID reflection methods inherited from
 * ProcessingInfoBase. Each override first checks the ID's last digit (fieldId % 10) before
 * matching the one ID it owns, 11814849, and passes other IDs to the base class so inherited
 * fields still resolve. The property setter records that the list was assigned, and getFieldValue
 * reports that flag so callers can tell an unset list from a set one. The attribute and definition
 * lookups rebuild the same names and IDs that annotate the property, so all of them must be kept
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    #region Class Proupoiesis
    /// <summary>
    /// The class ID 1990683117 also appears in getClassDef and getClassAttribute, and all three
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990683117L)]
    [XmlRoot("Api_GetTargetCacheForEntityReq", Namespace = "", IsNullable = false)]
    public class GetTargetCacheForEntityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until assigned, and getFieldValue hands out an empty list in
        /// its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        /// <summary>
        /// Becomes true once the setter runs, even when it is given null; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;
        #region Properties
        /// <summary>
        /// The element name "entities" and member ID 11814849 are repeated in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849L)]
    	public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Any assignment, including null or an empty list, marks the field as specified.
                entitiesFieldSpecified = true;
            }
        }
        #endregion
        #region XmlIgnore
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the entities
        /// setter.
        /// </summary>
        public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }
        #endregion
        #region getClassDef and getFieldValue and setFieldValue and addMapEntryInField
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTargetCacheForEntityReq", "ApiMsg", 1990683117);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11814849 % 10 is 9, so this ID passes the digit check and reaches the switch; IDs
            // ending in another digit go straight to the base class.
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                { 
                	case 11814849:
                 		{
                    	    // A null list gives the caller a fresh empty list and false, without
                    	    // storing that list, so the property stays null.
                    	    if(entities == null)
                    	    {
                    		    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                    		    return false;
                    	    }
                    	    fieldValue = entities;
                    	    // Only the setter can make the list non-null, so this returns true
                    	    // whenever a list is present.
                    	    return entitiesFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                { 
                	case 11814849:
                 		{
                    	    // A direct cast, so a value of another type throws
                    	    // InvalidCastException; null is accepted. Assigning through the
                    	    // property also raises the specified flag.
                    	    entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                    	    return;
                        }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add a new map entry in a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither switch has any cases, so every call reaches the base class whatever the last
            // digit is.
            int fieldContentType = fieldId % 10;
            if (fieldContentType == 9)
            {
                switch(fieldId)
                {
                }
            }
            if (fieldContentType ==8)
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
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                { 
                	case 11814849:
                 		{
                    	    // Returns a new, empty GenericEntity on each call, as the element type
                    	    // of the entities list.
                    	    return new CvEntitiesMsg.GenericEntity();
                        }
                }
                // Other IDs ending in 9 get null here and are not passed to the base class; the
                // same holds for IDs ending in 8 and for all other IDs.
                return null;
            }
            if (fieldId % 10 == 8)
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
            // The switch has no cases, so this always returns null; getMapValueInstance behaves
            // the same way.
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
                case "entities":
                    return 11814849;
            }
            // Names other than "entities" fall through to the base class, which resolves inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                { 
                	case 11814849:
                 		{
                    	    // Builds a new Fdef on each call, using the same arguments that
                    	    // getAllFields uses for this field.
                    	    return new Fdef ("entities", XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false);
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, and this class's single field is appended after them.
            var fields = base.getAllFields();
            // Add class fields
            fields.Add(new Fdef ("entities", XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false));
            
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                { 
                	case 11814849:
                 		{
                    		// Only three attribute kinds are defined for this field; any other
                    		// kind returns null below instead of asking the base class.
                    		switch(attributeName)
                    		{
                    			case AttributeEnum.ListAttribute:
                    			   return new ListAttribute ("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ProtoMember:
                                   return new ProtoMember (11814849L);
                    			case AttributeEnum.XmlElementAttribute:
                    			
                 				    // Matches the XmlElement attribute on the property, including
                 				    // the unqualified form.
                 				    return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };						
                            }
                            return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind not listed here returns null; the base class is not consulted for
            // class attributes.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                   return new ProtoContract();
                case AttributeEnum.ProtoClass:
                   return new ProtoClass (1990683117L);
                case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityReq") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
        #endregion
    }
    #endregion
    //EOF
}
