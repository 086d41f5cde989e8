/*
 * Carries a request that names a user by a login-name string and by an int id. It exposes both
 * values through the field-id methods overridden from ProcessingInfoBase. Assigning either
 * property also raises a private flag that nothing here clears. The flag comes back as the
 * is...Set value and as the result of getFieldValue, so a caller can tell a set value from a
 * default. The two ids, 9652745 and 2829894, are repeated in the ProtoMember attributes and in
 * every lookup method, so they must be changed everywhere at once. Ids the class does not
 * recognise go to the base implementation.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
	/// <remarks/>
	[Serializable]
	[XmlRoot("Api_OffboardUserReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1982442972L)] 
    public class OffboardUserReq : global::ProcessingInfoBase
    {
		private string userLoginNameField;
		/// <summary>
		/// Raised by the userLoginName setter even when null is assigned; it is private and never
		/// lowered, so it records that an assignment happened at least once.
		/// </summary>
		private bool userLoginNameFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9652745)]
		public string userLoginName
		{
			get
			{
                return this.userLoginNameField;
            }
			// This setter is the only place the flag rises, so writing userLoginNameField directly
			// would leave the name reported as unset.
			set
			{
                this.userLoginNameField = value;
                // Reset the all or none optional flag:
                this.userLoginNameFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// Assignment is ignored by the empty setter, so this value can only change by assigning
		/// userLoginName.
		/// </summary>
		public bool isuserLoginNameSet { get { return userLoginNameFieldSpecified; } set { } }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public int userId
		{
			get
			{
                return this.userIdField;
            }
			set
			{
                this.userIdField = value;
                // Reset the all or none optional flag:
                this.userIdFieldSpecified = true;


            }
		}
        

		/// <summary>
		/// A new instance has userId 0 and reads false here; once userId is assigned, even 0, it
		/// reads true.
		/// </summary>
		public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }

        #region class definition methods

        
        /// <summary>
        /// The numeric class id must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
        	return new Cdef("OffboardUserReq", "ApiMsg", 1982442972);
        }
    
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the exact check. For example, 2829894 %
            // 10 = 4 selects case 4 for userId, and 9652745 % 10 = 5 selects case 5 for
            // userLoginName. An owned id moved to another ending digit must move case in every
            // switch below.
            switch (fieldId % 10)
            {
            case 4:
		            if (fieldId == 2829894) {  // userId
            		fieldValue = this.userId; 
            		// Returns the assigned flag, not whether the id was found. A fresh instance
            		// yields fieldValue 0 and false.
            		return this.userIdFieldSpecified;
            		}
	
                break;
            case 5:
		            if (fieldId == 9652745) {  // userLoginName
            		fieldValue = this.userLoginName; 
            		return this.userLoginNameFieldSpecified;
            		}
	
                break;
            } // end switch
			// Ids that are not owned here, or that share a last digit without matching exactly,
			// are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);    
        } // end getFieldValue
        

        /// <summary>
        /// Writes through the properties, so the set flag is raised as by a direct assignment. A
        /// value of another boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 4:
		            if (fieldId == 2829894) {  // userId
            		// A null fieldValue cannot be unboxed to int and throws
            		// NullReferenceException.
            		this.userId = (int) fieldValue;
            		return;
            		}

                break;
            case 5:
		            if (fieldId == 9652745) {  // userLoginName
            		// A null string casts without error and is stored, and the name is then
            		// reported as set.
            		this.userLoginName = (string) fieldValue;
            		return;
            		}

                break;
            } // end switch
			 base.setFieldValue(fieldId, fieldValue);    
        } // end setFieldValue
        

        /// <summary>
        /// This class has no map fields, so nothing matches and the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            } // end switch
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
        } // end addMapEntryInField
        

        /// <summary>
        /// With no list or map fields, this and the next two methods always return null and never
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getElement
        

        public override object getMapKeyInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapKeyIstance
        

        public override object getMapValueInstance(int fieldId) {
            object ret = null;
            switch (fieldId % 10)
            {
            } // end switch
			return ret;
        } // end getMapValueInstance
        

        /// <summary>
        /// The names must match the property names exactly, with case. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
		           case "userLoginName": return 9652745;
		           case "userId": return 2829894;
            }  // end switch
			return base.getNameToFieldId(fieldName);    
        } // end getNameToFieldId
        

        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue, with the same names, types and ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 4:
		           if (fieldId == 2829894) return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                break;
            case 5:
		           if (fieldId == 9652745) return new Fdef("userLoginName", PrimitiveType.string_, 9652745, false, false);
                break;
            } // end switch
			return base.getFieldDef(fieldId);    
        } // end getFieldDef
        

        /// <summary>
        /// Appends this class's two fields after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userLoginName", PrimitiveType.string_, 9652745, false, false));
            allFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));

			return allFields;
        } // end getAllFields
        

		/// <summary>
		/// An owned id asked for an attribute kind it does not carry returns null instead of
		/// falling through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
			case 4:
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			case 5:
                if (fieldId == 9652745) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(9652745);
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 }
                break;
			} // end switch
			return base.getFieldAttribute(fieldId, attributeName);    
		} // end getFieldAttribute
		
		
		/// <summary>
		/// Returns fresh instances matching the class declaration's attributes. Other kinds give
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1982442972L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardUserReq") {Namespace="",IsNullable=false};
            }  // end switch
			return null;    
		} // end getClassAttribute
        #endregion // end class definition methods
		
    }// end class
}// end namespace
