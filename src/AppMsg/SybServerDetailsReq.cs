/*
 * A serializable message, with the XML root App_SybServerDetailsReq, that carries three optional
 * members: a browseHADRInfo flag, a CvEntitiesMsg.ClientEntity and a SybaseInstance. Each member
 * has a Specified flag that is set to true only by its property setter. The same members can be
 * reached by integer id through getFieldValue and setFieldValue, and getFieldDef, getAllFields and
 * getFieldAttribute describe them by the same ids. Each of these methods switches on fieldId % 10
 * and then on the exact id, and hands any id it does not match to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml;

    /// <summary>
    /// 507901275 must stay equal to the number in getClassDef and to the ProtoClass instance built
    /// in getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507901275L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsReq", Namespace="", IsNullable=false)]
    public class SybServerDetailsReq : ProcessingInfoBase
    {   
        /// <summary>
        /// Starts as false, the value the DefaultValue attribute records. A bool cannot be null, so
        /// only browseHADRInfoFieldSpecified tells an unset false apart from an assigned one.
        /// </summary>
        private bool browseHADRInfoField;
    
        private bool browseHADRInfoFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;
    
        private bool clientFieldSpecified;

        private SybaseInstance sybaseInstanceField;
    
        private bool sybaseInstanceFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(856351L)]
        public bool browseHADRInfo
        {
            get
            {
                return this.browseHADRInfoField;
            }
            set
            {
                this.browseHADRInfoField = value;
                this.browseHADRInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the browseHADRInfo
        /// setter; the same holds for isclientSet and issybaseInstanceSet.
        /// </summary>
        public bool isbrowseHADRInfoSet {
           get {
              return this.browseHADRInfoFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
           get {
              return this.clientFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2573292L)]
        public SybaseInstance sybaseInstance
        {
            get
            {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }

        public bool issybaseInstanceSet {
           get {
              return this.sybaseInstanceFieldSpecified;
           }
           set {
           }
        }
    
		// START OF CLASS METHODS

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return (new global::XmlManagedMsg.Cdef("SybServerDetailsReq", "AppMsg", 507901275));
        }

        /// <summary>
        /// Buckets each id by its last digit and then matches the exact id: 856351 lands in case 1,
        /// 2573292 in case 2 and 1242059 in case 9. A null class member yields a new empty instance
        /// and false. The bool is returned as its boxed value together with its flag, so an unset
        /// member gives false/false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
			
			switch(fieldId % 10) {
			
			case 1:
			
			switch(fieldId){
			
			case 856351:
			
			fieldValue = this.browseHADRInfo;
			return this.browseHADRInfoFieldSpecified;
			
			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 2573292:
			
			if (this.sybaseInstance == null) {
				fieldValue = new SybaseInstance();
				return false;
			}
			fieldValue = this.sybaseInstance;
			return this.sybaseInstanceFieldSpecified;
			
			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 1242059:
			
			if (this.client == null) {
				fieldValue = new CvEntitiesMsg.ClientEntity();
				return false;
			}
			fieldValue = this.client;
			return this.clientFieldSpecified;
			
			}
			break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
                
        /// <summary>
        /// Assigns through the properties, so every match sets the member's Specified flag. A null
        /// or non-bool value for 856351 throws when it is unboxed. A wrong type for either of the
        /// other two members throws InvalidCastException, while a null for them is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            
            case 1:
            
            switch(fieldId){
            
            case 856351:
            
            this.browseHADRInfo = (bool)fieldValue;
            return;
            
            }
            break;
            
            case 2:
            
            switch(fieldId){
            
            case 2573292:
            this.sybaseInstance = (SybaseInstance)fieldValue;
            return;
            }
            break;
            
            case 9:
            
            switch(fieldId){
            
            case 1242059:
            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
            }
            break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// None of the three members is a list or a map. This method and the two below therefore
        /// always return null and never ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
			
			}
			return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10) {
			
			}
			return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            
            }
            return null;
        }
    

        /// <summary>
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			
			case "browseHADRInfo":
			return 856351;

			case "client":
			return 1242059;

			case "sybaseInstance":
			return 2573292;

			}
			return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// The bool member is described as PrimitiveType.boolean_ and the other two as class_, all
        /// with both trailing flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
			
			case 1:
			
			switch(fieldId){
			
			case 856351:
			
			
			return (new global::XmlManagedMsg.Fdef("browseHADRInfo", global::XmlManagedMsg.PrimitiveType.boolean_, 856351, false, false));


			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 2573292:
			
			return (new global::XmlManagedMsg.Fdef("sybaseInstance", global::XmlManagedMsg.PrimitiveType.class_, 2573292, false, false));

			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 1242059:
			
			return (new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));

			}
			break;
			
			}
			return base.getFieldDef(fieldId);
        }
    
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
			List<global::XmlManagedMsg.Fdef> temp;
            // The three definitions below are appended after whatever the base class returned, in
            // declaration order.
            temp = base.getAllFields();
			
			temp.Add(new global::XmlManagedMsg.Fdef("browseHADRInfo", global::XmlManagedMsg.PrimitiveType.boolean_, 856351, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybaseInstance", global::XmlManagedMsg.PrimitiveType.class_, 2573292, false, false));;

			
			return temp;
        }
    
        /// <summary>
        /// browseHADRInfo answers XmlAttributeAttribute, DefaultValueAttribute (with false) and
        /// ProtoMember; the two class members answer ProtoMember and XmlElementAttribute. Any other
        /// kind requested for a matched id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
			
			case 1:
			
			switch(fieldId){
			
			case 856351:
			
			switch(attributeName){
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:

			return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
			
			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(856351);
			}
			return null;
			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 2573292:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(2573292);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 1242059:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(1242059);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new copies of the four class attributes, with the same root name and number as
        /// the declaration. Any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
			
			case XmlManagedMsg.AttributeEnum.ProtoContract:

			return new global::XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
			
			return new global::XmlManagedMsg.ProtoClass(507901275);
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:

			return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			
			return new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsReq"){Namespace="",IsNullable=false};

			}
			return null;
        }
    }
}
