/*
 * Defines two serializable message classes, CVAS_Configuration and CVAS_ScaleMgrEntity. Each
 * property is paired with a private specified flag, so a reader can tell a value that was assigned
 * from one left at its default. Besides the XmlSerializer and ProtoMember attributes on the
 * properties, each class overrides the ProcessingInfoBase accessors so callers can read, write and
 * describe fields by numeric id or by name. Those accessors first switch on the last decimal digit
 * of the id, then on the exact id, and pass any id they do not own to the base class. A
 * CVAS_Configuration holds a CVAS_ScaleMgrEntity in its scaleMgrEntity field, and both classes use
 * the same id scheme.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Configuration message serialized under the XML root element App_CVAS_Configuration. The
    /// ProtoClass number 512492028 appears again in getClassDef and getClassAttribute, so all three
    /// must change together or the runtime description will disagree with the declared attributes.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512492028L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration", Namespace="", IsNullable=false)]
    public class CVAS_Configuration : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a FieldSpecified flag. The flag starts false and
        /// becomes true the first time the matching property setter runs, even when the assigned
        /// value equals the default or is null. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool autoSelectVMSizeField;
        private bool autoSelectVMSizeFieldSpecified;
        
        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue hands out a new empty
        /// CVAS_UserOverrides in place of null and reports the field as unset.
        /// </summary>
        private CVAS_UserOverrides advancedConfigField;
        private bool advancedConfigFieldSpecified;
        
        /// <summary>
        /// Holds the nested scale manager message; a null value is handled by getFieldValue in the
        /// same way as advancedConfig.
        /// </summary>
        private CVAS_ScaleMgrEntity scaleMgrEntityField;
        private bool scaleMgrEntityFieldSpecified;
        
        /// <summary>
        /// Credential reference from CvEntitiesMsg; getFieldValue substitutes a new empty
        /// CredentialEntity for null.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity credEntityField;
        private bool credEntityFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// are visible through this message.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.CVAS_ScaleResourceDetails> scaleResourcesField;
        private bool scaleResourcesFieldSpecified;
        
        /// <summary>
        /// Enum value; it is the enum's default until assigned, and only the flag shows whether
        /// that default was chosen on purpose.
        /// </summary>
        private CVAS_ConfigType configTypeField;
        private bool configTypeFieldSpecified;
        
        private CVAS_AuthenticationType authTypeField;
        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// Plain bool serialized as an XML attribute. An unset value and an explicit false read the
        /// same unless the flag is checked.
        /// </summary>
        private bool configureCVASField;
        private bool configureCVASFieldSpecified;
        
        /// <summary>
        /// Second list field. Like scaleResources, it has an element factory in getElementInstance.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.CVAS_ConfigTags> tagsField;
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 3593891. The same number is
        /// hard-coded in every id switch below and in getNameToFieldId, so it must be changed
        /// everywhere at once.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3593891L)]
        public bool autoSelectVMSize
        {
            get
            {
                return this.autoSelectVMSizeField;
            }
            set
            {
                this.autoSelectVMSizeField = value;
                // Set even when value is false, so isautoSelectVMSizeSet can tell an explicit
                // false from the default false.
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. The empty setter discards any assignment, so the flag can
        /// only become true, and only through autoSelectVMSize.
        /// </summary>
        public bool isautoSelectVMSizeSet
        {
            get
            {
                return this.autoSelectVMSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3257860L)]
        public CVAS_UserOverrides advancedConfig
        {
            get
            {
                return this.advancedConfigField;
            }
            set
            {
                this.advancedConfigField = value;
                // Marked as specified even when value is null. getFieldValue still reports false
                // in that case because it checks for null before it looks at the flag.
                this.advancedConfigFieldSpecified = true;
            }
        }
        
        public bool isadvancedConfigSet
        {
            get
            {
                return this.advancedConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element named after the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13200881L)]
        public CVAS_ScaleMgrEntity scaleMgrEntity
        {
            get
            {
                return this.scaleMgrEntityField;
            }
            set
            {
                this.scaleMgrEntityField = value;
                this.scaleMgrEntityFieldSpecified = true;
            }
        }
        
        public bool isscaleMgrEntitySet
        {
            get
            {
                return this.scaleMgrEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; the proto member id 11065041 falls in bucket
        /// 1 of the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11065041L)]
        public global::CvEntitiesMsg.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        public bool iscredEntitySet
        {
            get
            {
                return this.credEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes one scaleResources
        /// element per item with no wrapper element. The List attribute names the element type,
        /// which getElementInstance instantiates for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scaleResources", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.CVAS_ScaleResourceDetails")]
        [global::XmlManagedMsg.ProtoMember(5285883L)]
        public global::System.Collections.Generic.List<global::AppMsg.CVAS_ScaleResourceDetails> scaleResources
        {
            get
            {
                return this.scaleResourcesField;
            }
            set
            {
                this.scaleResourcesField = value;
                // Assigning null still marks the list as specified. getFieldValue then reports it
                // as unset because of its null check.
                this.scaleResourcesFieldSpecified = true;
            }
        }
        
        public bool isscaleResourcesSet
        {
            get
            {
                return this.scaleResourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum serialized as an XML attribute, so XmlSerializer writes the enum member name as the
        /// attribute text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9442716L)]
        public CVAS_ConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second enum attribute. Its id 6212866 ends in 6, like configType, so both share one
        /// bucket in the dispatch switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6212866L)]
        public CVAS_AuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool XML attribute; proto member 5586891 falls in bucket 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5586891L)]
        public bool configureCVAS
        {
            get
            {
                return this.configureCVASField;
            }
            set
            {
                this.configureCVASField = value;
                this.configureCVASFieldSpecified = true;
            }
        }
        
        public bool isconfigureCVASSet
        {
            get
            {
                return this.configureCVASFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List serialized as repeated unqualified tags elements with no wrapper. Element instances
        /// come from getElementInstance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.CVAS_ConfigTags")]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public global::System.Collections.Generic.List<global::AppMsg.CVAS_ConfigTags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Available Methods for XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the id 512492028,
        /// which matches the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(
                "CVAS_Configuration"
                ,"AppMsg"
                , 512492028
            );
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. The switch first picks a bucket by fieldId % 10, then
        /// matches the exact id within that bucket. For example, 5285883 % 10 is 3, so it lands in
        /// case 3 and then matches scaleResources. An id whose bucket exists but whose exact value
        /// does not match, such as 10 (bucket 0), breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3257860: //advancedConfig
         			{
         				// For a null reference field, fieldValue receives a fresh empty object
         				// instead of null and the result is false whatever the flag says. Callers
         				// never get null here, but they must check the return value to tell real
         				// data from a placeholder.
         				if (this.advancedConfig == null)
         				{
         					// The placeholder is not stored back into the field. The property
         					// stays null, and each call returns a different empty instance.
         					fieldValue = (global::AppMsg.CVAS_UserOverrides) new global::AppMsg.CVAS_UserOverrides();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.advancedConfig;
         					// The flag is true whenever the value came in through the property
         					// setter, which includes setFieldValue.
         					return this.advancedConfigFieldSpecified;
         				}
         			}
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 3593891: //autoSelectVMSize
         			{
         				// Value-type fields are boxed and written out even when unset. A
         				// never-assigned autoSelectVMSize yields false in fieldValue with a false
         				// result.
         				fieldValue = (global::System.Boolean) this.autoSelectVMSize;
         				return this.autoSelectVMSizeFieldSpecified;
         			}
         		// Same null-placeholder rule as advancedConfig: a new empty CVAS_ScaleMgrEntity
         		// and false.
         		case 13200881: //scaleMgrEntity
         			{
         				if (this.scaleMgrEntity == null)
         				{
         					fieldValue = (global::AppMsg.CVAS_ScaleMgrEntity) new global::AppMsg.CVAS_ScaleMgrEntity();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.scaleMgrEntity;
         					return this.scaleMgrEntityFieldSpecified;
         				}
         			}
         		// A null credEntity yields a new empty CredentialEntity and false.
         		case 11065041: //credEntity
         			{
         				if (this.credEntity == null)
         				{
         					fieldValue = (global::CvEntitiesMsg.CredentialEntity) new global::CvEntitiesMsg.CredentialEntity();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.credEntity;
         					return this.credEntityFieldSpecified;
         				}
         			}
         		// Returns the boxed bool together with its flag, so an explicit false returns true
         		// and a default false returns false.
         		case 5586891: //configureCVAS
         			{
         				fieldValue = (global::System.Boolean) this.configureCVAS;
         				return this.configureCVASFieldSpecified;
         			}
         		case 3552281: //tags
         			{
         				// A null list is reported as a new empty list with result false. The
         				// caller cannot tell a null list from a never-assigned one by the value
         				// alone.
         				if (this.tags == null)
         				{
         					fieldValue = (global::System.Collections.Generic.List<global::AppMsg.CVAS_ConfigTags>) new global::System.Collections.Generic.List<global::AppMsg.CVAS_ConfigTags>();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.tags;
         					return this.tagsFieldSpecified;
         				}
         			}
         	}
         	break;
         // Bucket 3 holds only scaleResources (5285883).
         case 3:
         	switch (fieldId)
         	{
         		// A null scaleResources yields a new empty List and false; a non-null list is
         		// returned as the same instance, not a copy.
         		case 5285883: //scaleResources
         			{
         				if (this.scaleResources == null)
         				{
         					fieldValue = (global::System.Collections.Generic.List<global::AppMsg.CVAS_ScaleResourceDetails>) new global::System.Collections.Generic.List<global::AppMsg.CVAS_ScaleResourceDetails>();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.scaleResources;
         					return this.scaleResourcesFieldSpecified;
         				}
         			}
         	}
         	break;
         // Both enum fields end in 6 (9442716 and 6212866), so they share this bucket.
         case 6:
         	switch (fieldId)
         	{
         		case 9442716: //configType
         			{
         				// The value is boxed as the enum type, so the caller can unbox it directly
         				// to CVAS_ConfigType.
         				fieldValue = (global::AppMsg.CVAS_ConfigType) this.configType;
         				return this.configTypeFieldSpecified;
         			}
         		case 6212866: //authType
         			{
         				fieldValue = (global::AppMsg.CVAS_AuthenticationType) this.authType;
         				return this.authTypeFieldSpecified;
         			}
         	}
         	break;
         }	switch (fieldId / 10) {
         // The switch on fieldId / 10 has only a default branch. Every id not returned above,
         // including negative ids and ids whose bucket matched without an exact match, goes to
         // ProcessingInfoBase.getFieldValue.
         default:
         	return base.getFieldValue(fieldId, ref fieldValue);
         }
        }
        
        /// <summary>
        /// Assigns a field by id through the public properties, so each write also sets the
        /// matching specified flag. The runtime casts are the only checks. A value of an
        /// incompatible type throws InvalidCastException, and null for autoSelectVMSize,
        /// configureCVAS or either enum throws NullReferenceException on unboxing. Null is accepted
        /// for the reference and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3257860: //advancedConfig
         			{
         				// Goes through the property rather than the field, so
         				// advancedConfigFieldSpecified becomes true.
         				this.advancedConfig = (global::AppMsg.CVAS_UserOverrides) fieldValue;
         			}
         			// Returning right after the assignment keeps control from reaching the
         			// base-class call at the end.
         			return;
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 3593891: //autoSelectVMSize
         			{
         				// Unboxing requires a boxed bool; null here throws instead of leaving the
         				// field unset.
         				this.autoSelectVMSize = (global::System.Boolean) fieldValue;
         			}
         			return;
         		case 13200881: //scaleMgrEntity
         			{
         				this.scaleMgrEntity = (global::AppMsg.CVAS_ScaleMgrEntity) fieldValue;
         			}
         			return;
         		case 11065041: //credEntity
         			{
         				this.credEntity = (global::CvEntitiesMsg.CredentialEntity) fieldValue;
         			}
         			return;
         		case 5586891: //configureCVAS
         			{
         				this.configureCVAS = (global::System.Boolean) fieldValue;
         			}
         			return;
         		case 3552281: //tags
         			{
         				// The list reference is stored as given, not copied.
         				this.tags = (global::System.Collections.Generic.List<global::AppMsg.CVAS_ConfigTags>) fieldValue;
         			}
         			return;
         	}
         	break;
         case 3:
         	switch (fieldId)
         	{
         		case 5285883: //scaleResources
         			{
         				// Stores the caller's list instance; null is allowed and marks the field
         				// as set.
         				this.scaleResources = (global::System.Collections.Generic.List<global::AppMsg.CVAS_ScaleResourceDetails>) fieldValue;
         			}
         			return;
         	}
         	break;
         case 6:
         	switch (fieldId)
         	{
         		case 9442716: //configType
         			{
         				// Unboxes the object into the enum; a null fieldValue throws.
         				this.configType = (global::AppMsg.CVAS_ConfigType) fieldValue;
         			}
         			return;
         		case 6212866: //authType
         			{
         				this.authType = (global::AppMsg.CVAS_AuthenticationType) fieldValue;
         			}
         			return;
         	}
         	break;
         }	switch (fieldId / 10) {
         // Ids not claimed by any bucket above, including known buckets with no exact match, are
         // assigned by the base class.
         default:
         	base.setFieldValue(fieldId, fieldValue);
         	return;
         }
        }
        
        /// <summary>
        /// Neither class declares a map field, so the empty switch falls through and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         default:
         	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         	return;
         }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the two list fields: 3552281 (tags, bucket 1)
        /// yields a CVAS_ConfigTags and 5285883 (scaleResources, bucket 3) yields a
        /// CVAS_ScaleResourceDetails. The element types match the names in their List attributes.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId)
        {	switch (fieldId % 10) {
         case 1:
         	switch (fieldId)
         	{
         		case 3552281: //tags
         			{
         				return ((global::AppMsg.CVAS_ConfigTags) new global::AppMsg.CVAS_ConfigTags());
         			}
         	}
         	break;
         case 3:
         	switch (fieldId)
         	{
         		case 5285883: //scaleResources
         			{
         				return ((global::AppMsg.CVAS_ScaleResourceDetails) new global::AppMsg.CVAS_ScaleResourceDetails());
         			}
         	}
         	break;
         }	switch (fieldId / 10) {
         }
            // Any other id returns null here without consulting the base class, unlike
            // getFieldValue and setFieldValue.
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so both switches are empty and null is returned for
        /// every id, without calling the base.
        /// </summary>
        public override global::System.Object getMapKeyInstance(int fieldId)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override global::System.Object getMapValueInstance(int fieldId)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         }
            return null;
        }
        #endregion
        #region Available Methods for XmlManagedMsg
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other accessors use. For
        /// example, "configType" gives 9442716, while "ConfigType" matches no case and is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName) {
         	case "autoSelectVMSize":
         		return 3593891;
         	case "advancedConfig":
         		return 3257860;
         	case "scaleMgrEntity":
         		return 13200881;
         	case "credEntity":
         		return 11065041;
         	case "scaleResources":
         		return 5285883;
         	case "configType":
         		return 9442716;
         	case "authType":
         		return 6212866;
         	case "configureCVAS":
         		return 5586891;
         	case "tags":
         		return 3552281;
         	}
         	return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by its name, kind, id as an unsigned value and two flags. In this
        /// class the first flag is true only for the two list fields and the second only for the
        /// two enum fields. Lists and nested messages both report class_. Matching uses sequential
        /// exact comparisons, not the digit buckets, and unknown ids go to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         if (fieldId == 3593891) //autoSelectVMSize
         {
         	return new global::XmlManagedMsg.Fdef("autoSelectVMSize", global::XmlManagedMsg.PrimitiveType.boolean_, 3593891u, false, false);
         }
         if (fieldId == 3257860) //advancedConfig
         {
         	return new global::XmlManagedMsg.Fdef("advancedConfig", global::XmlManagedMsg.PrimitiveType.class_, 3257860u, false, false);
         }
         if (fieldId == 13200881) //scaleMgrEntity
         {
         	return new global::XmlManagedMsg.Fdef("scaleMgrEntity", global::XmlManagedMsg.PrimitiveType.class_, 13200881u, false, false);
         }
         if (fieldId == 11065041) //credEntity
         {
         	return new global::XmlManagedMsg.Fdef("credEntity", global::XmlManagedMsg.PrimitiveType.class_, 11065041u, false, false);
         }
         if (fieldId == 5285883) //scaleResources
         {
         	return new global::XmlManagedMsg.Fdef("scaleResources", global::XmlManagedMsg.PrimitiveType.class_, 5285883u, true, false);
         }
         if (fieldId == 9442716) //configType
         {
         	return new global::XmlManagedMsg.Fdef("configType", global::XmlManagedMsg.PrimitiveType.enum_, 9442716u, false, true);
         }
         if (fieldId == 6212866) //authType
         {
         	return new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true);
         }
         if (fieldId == 5586891) //configureCVAS
         {
         	return new global::XmlManagedMsg.Fdef("configureCVAS", global::XmlManagedMsg.PrimitiveType.boolean_, 5586891u, false, false);
         }
         if (fieldId == 3552281) //tags
         {
         	return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
         }
         	// Reached only when none of the nine ids matched.
         	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef per field to the list returned by the base class. The four
        /// XML-attribute fields come first and the five element fields follow, which is not
        /// declaration order. These entries must stay identical to those built in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
         	global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
         	ret.Add(new global::XmlManagedMsg.Fdef("autoSelectVMSize", global::XmlManagedMsg.PrimitiveType.boolean_, 3593891u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("configType", global::XmlManagedMsg.PrimitiveType.enum_, 9442716u, false, true));
         	ret.Add(new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true));
         	ret.Add(new global::XmlManagedMsg.Fdef("configureCVAS", global::XmlManagedMsg.PrimitiveType.boolean_, 5586891u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("advancedConfig", global::XmlManagedMsg.PrimitiveType.class_, 3257860u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("scaleMgrEntity", global::XmlManagedMsg.PrimitiveType.class_, 13200881u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("credEntity", global::XmlManagedMsg.PrimitiveType.class_, 11065041u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("scaleResources", global::XmlManagedMsg.PrimitiveType.class_, 5285883u, true, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property carries,
        /// using the same two-level dispatch. For a known field, a kind it does not carry returns
        /// null without consulting the base. For example, asking autoSelectVMSize for
        /// XmlElementAttribute returns null because it is serialized as an XML attribute. Unknown
        /// ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3257860: //advancedConfig
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(3257860);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            // No element name is passed, matching the property attribute, so XmlSerializer uses
            // the property name; Form is set to Unqualified as declared.
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute();
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         				}
         			}
         			// Reached when attributeName is a kind advancedConfig does not carry.
         			return null;
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 3593891: //autoSelectVMSize
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(3593891);
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            // A bare XmlAttributeAttribute, like the declared one, so the attribute name defaults
            // to the property name.
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         		case 13200881: //scaleMgrEntity
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(13200881);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute();
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         				}
         			}
         			return null;
         		case 11065041: //credEntity
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(11065041);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute();
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         				}
         			}
         			return null;
         		case 5586891: //configureCVAS
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(5586891);
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         		case 3552281: //tags
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(3552281);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            // Unlike the other element fields, the element name "tags" is passed explicitly,
            // mirroring the property's attribute.
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute("tags");
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         					// Reproduces the List attribute with the element type name used by
         					// getElementInstance.
         					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
            return new global::XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
         				}
         			}
         			return null;
         	}
         	break;
         case 3:
         	switch (fieldId)
         	{
         		case 5285883: //scaleResources
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(5285883);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            // Element name and ListAttribute type string both mirror the attributes on the
            // scaleResources property.
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute("scaleResources");
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
            return new global::XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleResourceDetails");
         				}
         			}
         			return null;
         	}
         	break;
         case 6:
         	switch (fieldId)
         	{
         		case 9442716: //configType
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(9442716);
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         		case 6212866: //authType
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(6212866);
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         	}
         	break;
         }	switch (fieldId / 10) {
         }
         	// Reached for ids that matched no field above, including those whose bucket matched
         	// but exact value did not.
         	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes. XmlRootAttribute is
        /// rebuilt with the element name App_CVAS_Configuration, an empty namespace and IsNullable
        /// false, as declared on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {	switch (attributeName) {
         	case global::XmlManagedMsg.AttributeEnum.ProtoContract: //ProtoContract
         		return new global::XmlManagedMsg.ProtoContract();
         	case global::XmlManagedMsg.AttributeEnum.ProtoClass: //ProtoClass
         		return new global::XmlManagedMsg.ProtoClass(512492028L);
         case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
         {
         	return new global::System.SerializableAttribute();
         }
         case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         {
            global::System.Xml.Serialization.XmlRootAttribute ret = new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration");
            	ret.Namespace = "";
            	ret.IsNullable = false;
            	return ret;
         }
         }
         	// Any other attribute kind returns null; the base class is not asked.
         	return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message describing a scale manager: a string mangledHostname and an int type serialized as
    /// XML attributes, plus a GenericEntity child element. Each property also carries a display
    /// Text and a LocaleMsg message id, which getFieldAttribute reproduces.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511869355L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrEntity", Namespace="", IsNullable=false)]
    public class CVAS_ScaleMgrEntity : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Unlike the reference fields elsewhere, getFieldValue passes a null
        /// string through instead of substituting a placeholder.
        /// </summary>
        private string mangledHostnameField;
        private bool mangledHostnameFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check in this class; it is zero when unset.
        /// </summary>
        private int typeField;
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Reference to a GenericEntity; getFieldValue substitutes a new empty instance when it is
        /// null.
        /// </summary>
        private global::CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Text supplies the display label and LocaleMsg the message id 36319462. getFieldAttribute
        /// returns both again, so they must be kept in step with this declaration.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Scale Manager Mangled Name")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319462L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6823665L)]
        public string mangledHostname
        {
            get
            {
                return this.mangledHostnameField;
            }
            set
            {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }
        
        public bool ismangledHostnameSet
        {
            get
            {
                return this.mangledHostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Label "Type" with message id 36319463; proto member 3575610 falls in bucket 0.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Type")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319463L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Label "Entity" with message id 36319461; the child element is unqualified and takes the
        /// property name.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Entity")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319461L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public global::CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Available Methods for XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef with the class name, namespace and the id 511869355, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(
                "CVAS_ScaleMgrEntity"
                ,"AppMsg"
                , 511869355
            );
        }
        
        /// <summary>
        /// Uses the same bucketed dispatch as the configuration class. For example, 3575610 % 10 is
        /// 0, 10347491 % 10 is 1, and 6823665 % 10 is 5, each bucket holding one field. Ids outside
        /// these fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3575610: //type
         			{
         				// The int is boxed even when unset, giving 0 with a false result.
         				fieldValue = (global::System.Int32) this.type;
         				return this.typeFieldSpecified;
         			}
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 10347491: //entity
         			{
         				// A null entity yields a new empty GenericEntity that is not stored, and
         				// the result is false.
         				if (this.entity == null)
         				{
         					fieldValue = (global::CvEntitiesMsg.GenericEntity) new global::CvEntitiesMsg.GenericEntity();
         					return false;
         				}
         				else
         				{
         					fieldValue = this.entity;
         					return this.entityFieldSpecified;
         				}
         			}
         	}
         	break;
         case 5:
         	switch (fieldId)
         	{
         		case 6823665: //mangledHostname
         			{
         				// There is no null check. A never-assigned mangledHostname yields null
         				// with false, while one explicitly assigned null yields null with true.
         				fieldValue = (global::System.String) this.mangledHostname;
         				return this.mangledHostnameFieldSpecified;
         			}
         	}
         	break;
         }	switch (fieldId / 10) {
         default:
         	return base.getFieldValue(fieldId, ref fieldValue);
         }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful assignment sets its specified flag.
        /// Null is accepted for mangledHostname and entity, but unboxing null for type throws
        /// NullReferenceException. A value of an incompatible type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3575610: //type
         			{
         				// Requires a boxed int; a boxed long or other numeric type fails the
         				// unboxing cast.
         				this.type = (global::System.Int32) fieldValue;
         			}
         			return;
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 10347491: //entity
         			{
         				this.entity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
         			}
         			return;
         	}
         	break;
         case 5:
         	switch (fieldId)
         	{
         		case 6823665: //mangledHostname
         			{
         				this.mangledHostname = (global::System.String) fieldValue;
         			}
         			return;
         	}
         	break;
         }	switch (fieldId / 10) {
         // Unmatched ids are assigned by the base class.
         default:
         	base.setFieldValue(fieldId, fieldValue);
         	return;
         }
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         default:
         	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         	return;
         }
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         }
            return null;
        }
        
        public override global::System.Object getMapKeyInstance(int fieldId)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         }
            return null;
        }
        
        public override global::System.Object getMapValueInstance(int fieldId)
        {	switch (fieldId % 10) {
         }	switch (fieldId / 10) {
         }
            return null;
        }
        #endregion
        #region Available Methods for XmlManagedMsg
        /// <summary>
        /// Case-sensitive name-to-id mapping; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName) {
         	case "mangledHostname":
         		return 6823665;
         	case "type":
         		return 3575610;
         	case "entity":
         		return 10347491;
         	}
         	return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Exact-id lookup. Only mangledHostname reports string_, type reports int_, and entity
        /// reports class_. None of these fields is a list or an enum, so both trailing flags are
        /// false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         if (fieldId == 3575610) //type
         {
         	return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
         }
         if (fieldId == 10347491) //entity
         {
         	return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
         }
         if (fieldId == 6823665) //mangledHostname
         {
         	return new global::XmlManagedMsg.Fdef("mangledHostname", global::XmlManagedMsg.PrimitiveType.string_, 6823665u, false, false);
         }
         	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class list. The two XML-attribute fields come first, then the entity
        /// element.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
         	global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
         	ret.Add(new global::XmlManagedMsg.Fdef("mangledHostname", global::XmlManagedMsg.PrimitiveType.string_, 6823665u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
         	ret.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Besides the ProtoMember and XML attributes, each field here also answers TextAttribute
        /// and LocaleMsgAttribute with the label and message id declared on its property. Kinds a
        /// field does not carry return null, and unknown ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {	switch (fieldId % 10) {
         case 0:
         	switch (fieldId)
         	{
         		case 3575610: //type
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.TextAttribute: //TextAttribute
         						{
         							global::XmlManagedMsg.TextAttribute ret = new global::XmlManagedMsg.TextAttribute();
            	// Label must match the Text attribute on the type property.
            	ret.text = "Type";
            	return ret;
            }
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(3575610);
         					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
            global::XmlManagedMsg.LocaleMsgAttribute ret = new global::XmlManagedMsg.LocaleMsgAttribute();
            	// Message id must match the LocaleMsg attribute on the type property.
            	ret.messageId = 36319463L;
            	return ret;}
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         	}
         	break;
         case 1:
         	switch (fieldId)
         	{
         		case 10347491: //entity
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.TextAttribute: //TextAttribute
         						{
         							global::XmlManagedMsg.TextAttribute ret = new global::XmlManagedMsg.TextAttribute();
            	ret.text = "Entity";
            	return ret;
            }
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(10347491);
         					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
            global::System.Xml.Serialization.XmlElementAttribute ret = new global::System.Xml.Serialization.XmlElementAttribute();
            	ret.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            	return ret;}
         					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
            global::XmlManagedMsg.LocaleMsgAttribute ret = new global::XmlManagedMsg.LocaleMsgAttribute();
            	// Message id of the entity property's LocaleMsg attribute.
            	ret.messageId = 36319461L;
            	return ret;}
         				}
         			}
         			return null;
         	}
         	break;
         case 5:
         	switch (fieldId)
         	{
         		case 6823665: //mangledHostname
         			{
         				switch (attributeName)
         				{
         					case global::XmlManagedMsg.AttributeEnum.TextAttribute: //TextAttribute
         						{
         							global::XmlManagedMsg.TextAttribute ret = new global::XmlManagedMsg.TextAttribute();
            	// Label of the mangledHostname property's Text attribute.
            	ret.text = "Scale Manager Mangled Name";
            	return ret;
            }
         					case global::XmlManagedMsg.AttributeEnum.ProtoMember: //ProtoMember
         						return new global::XmlManagedMsg.ProtoMember(6823665);
         					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
            global::XmlManagedMsg.LocaleMsgAttribute ret = new global::XmlManagedMsg.LocaleMsgAttribute();
            	ret.messageId = 36319462L;
            	return ret;}
         					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
         				}
         			}
         			return null;
         	}
         	break;
         }	switch (fieldId / 10) {
         }
         	// Ids not handled above are answered by the base class.
         	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind. The XmlRootAttribute is
        /// built with the element name App_CVAS_ScaleMgrEntity, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {	switch (attributeName) {
         	case global::XmlManagedMsg.AttributeEnum.ProtoContract: //ProtoContract
         		return new global::XmlManagedMsg.ProtoContract();
         	case global::XmlManagedMsg.AttributeEnum.ProtoClass: //ProtoClass
         		return new global::XmlManagedMsg.ProtoClass(511869355L);
         case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
         {
         	return new global::System.SerializableAttribute();
         }
         case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         {
            global::System.Xml.Serialization.XmlRootAttribute ret = new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrEntity");
            	ret.Namespace = "";
            	ret.IsNullable = false;
            	return ret;
         }
         }
         	// Attribute kinds other than the four above return null without a base call.
         	return null;
        }
        #endregion
    }
}
