namespace OCC
{
    namespace Graphic3d
    {

        using System;

        /// <summary>
        /// Defines description of a light source in a 3D scene.
        /// Object is transmitted to graphic driver via indexed map in scene, so only fields that actually
        /// changes should be updated via Set##() methods for this to work properly.
        /// Thus, modifying this object via handle will give no effect.
        /// There are rules about which light parameters are really matter for each light source type.
        /// See table below. The letter "x" in the table means that we should take into account the appropriate
        /// parameter and letter "o" - vice versa.
        ///      Type /|\ Parameter      | Position X | Position Y | Position Z | Direction X | Direction Y | Direction Z | Concentration | Angle |
        /// ------------- |-------------|------------|------------|------------|-------------|-------------|-------------|---------------|-------|
        /// Graphic3d_TOLS_NONE           |      o       |      o     |      o     |      o      |      o      |      o      |       o       |   o   |
        /// Graphic3d_TOLS_AMBIENT        |      o       |      o     |      o     |      o      |      o      |      o      |       o       |   o   |
        /// Graphic3d_TOLS_DIRECTIONAL    |      o       |      o     |      o     |      x      |      x      |      x      |       o       |   o   |
        /// Graphic3d_TOLS_POSITIONAL     |      x       |      x     |      x     |      o      |      o      |      o      |       o       |   o   |
        /// Graphic3d_TOLS_SPOT           |      x       |      x     |      x     |      x      |      x      |      x      |       x       |   x   |
        /// More information about lights is available in OpenGL Programming Guide.
        /// </summary>
        public class Graphic3d_CLight : OCC.Standard.Standard_Transient
        {
      /// <summary>
      /// Same SWIG ownership rule as the buffer: true frees the native light on dispose, false only
      /// borrows it.
      /// </summary>
      public Graphic3d_CLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      

        /// <summary>
        /// Empty on purpose; cleanup depends solely on the ownership flag given at construction.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
          checkTransientInheritance();
        }

            new public static string get_type_name()
            {
                
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_get_type_name();
            }

      /// <summary>
      /// The light type is fixed at construction and sent as the enum's integer value. No setter
      /// for it appears here.
      /// </summary>
      public Graphic3d_CLight(Graphic3d_TypeOfLightSource theType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_CLight((int)theType), true) {
      }

      /// <summary>
      /// /// Returns the light type.
      /// </summary>
      public Graphic3d_TypeOfLightSource Type() {
                // The native integer is cast back to the enum without validation, so an unknown
                // value passes through unchanged.
                return (Graphic3d_TypeOfLightSource)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Type(swigCPtr);
      }

      /// <summary>
      /// /// Returns the name of the light.
      /// </summary>
      public OCC.TCollection.TCollection_AsciiString Name() {
        // Returns an owned wrapper. Changing it does not rename the light; use SetName.
        return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Name(swigCPtr), true);
      }

      /// <summary>
      /// /// Sets the new name for the light.
      /// </summary>
      public void SetName(OCC.TCollection.TCollection_AsciiString theName) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName));
        // Native errors in SetName are rethrown here, so the pending-exception check must stay
        // directly after the call.
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Returns the color of the light.
      /// </summary>
      public OCC.Quantity.Quantity_Color Color() {
        // Owned result, separate from the light's state: editing it has no effect until it is
        // passed back through SetColor.
        return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Color(swigCPtr), true);
      }

      /// <summary>
      /// /// Sets the new color for the light.
      /// </summary>
      public void SetColor(OCC.Quantity.Quantity_Color theColor) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Returns true if the light is enabled.
      /// </summary>
      public bool IsEnabled() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_IsEnabled(swigCPtr);
      }

      /// <summary>
      /// /// Switches on/off the light.
      /// </summary>
      public void SetEnabled(bool theIsOn) {
        // No pending-exception check follows, so any native failure here is not surfaced to
        // managed code.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetEnabled(swigCPtr, theIsOn);
      }

      /// <summary>
      /// /// Returns true if light should be moved together with camera as Headlight.
      /// Always returns FALSE for non-directional lights.
      /// </summary>
      public bool IsHeadlight() {
        // Unlike Headlight, which returns the raw flag, this also takes the light type into
        // account.
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_IsHeadlight(swigCPtr);
      }

      /// <summary>
      /// /// Returns @headlight flag.
      /// </summary>
      public bool Headlight() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Headlight(swigCPtr);
      }

      /// <summary>
      /// /// Sets @headlight value.
      /// </summary>
      public void SetHeadlight(bool theValue) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetHeadlight(swigCPtr, theValue);
      }

      /// <summary>
      /// /// Returns the position in 3D space.
      /// </summary>
      public OCC.gp.gp_Pnt Position() {
        // Owned point wrapper. Modifying it does not move the light; call SetPosition.
        return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Position__SWIG_0(swigCPtr), true);
      }

      /// <summary>
      /// /// Sets the new position.
      /// </summary>
      public void SetPosition(OCC.gp.gp_Pnt thePosition) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetPosition__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePosition));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Returns the light position in 3D space.
      /// This method only makes sense for positional and spot light sources.
      /// </summary>
      public void Position(ref double theX, ref double theY, ref double theZ) {
        // The three ref arguments are outputs written by the native side; their input values are
        // ignored.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Position__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Sets the new position.
      /// </summary>
      public void SetPosition(double theX, double theY, double theZ) {
        // Unlike the gp_Pnt overload, this one performs no pending-exception check.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetPosition__SWIG_1(swigCPtr, theX, theY, theZ);
      }

      /// <summary>
      /// /// Returns the value of constant attenuation factor.
      /// </summary>
      public float ConstAttenuation() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_ConstAttenuation(swigCPtr);
      }

      /// <summary>
      /// /// Returns the value of linear attenuation factor.
      /// </summary>
      public float LinearAttenuation() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_LinearAttenuation(swigCPtr);
      }

      /// <summary>
      /// /// Returns the values of attenuation factors.
      /// </summary>
      public void Attenuation(ref double theConstAttenuation, ref double theLinearAttenuation) {
        // Outputs are doubles while the setter takes floats, so reading back may show float
        // rounding, e.g. 0.1f reads as about 0.100000001.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Attenuation(swigCPtr, ref theConstAttenuation, ref theLinearAttenuation);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Sets the values of attenuation factors for the light source.
      /// </summary>
      public void SetAttenuation(float theConstAttenuation,
                                 float theLinearAttenuation) {
        // Both factors are sent together; to change one, read the other first and pass it back
        // unchanged.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetAttenuation(swigCPtr, theConstAttenuation, theLinearAttenuation);
      }

      /// <summary>
      /// /// Returns the direction vector.
      /// This method only makes sense for directional and spot light sources.
      /// </summary>
      public OCC.gp.gp_Dir Direction() {
        // Owned direction wrapper. Edits need SetDirection to reach the light.
        return new OCC.gp.gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Direction__SWIG_0(swigCPtr), true);
      }

      /// <summary>
      /// /// Sets the new direction.
      /// </summary>
      public void SetDirection(OCC.gp.gp_Dir theDir) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetDirection__SWIG_0(swigCPtr, OCC.gp.gp_Dir.getCPtr(theDir));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Returns the direction vector.
      /// This method only makes sense for directional and spot light sources.
      /// </summary>
      public void Direction(ref double theVx, ref double theVy, ref double theVz) {
        // Outputs only; fills the three components from the native direction.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Direction__SWIG_1(swigCPtr, ref theVx, ref theVy, ref theVz);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// /// Sets the new direction.
      /// </summary>
      public void SetDirection(double theVx, double theVy, double theVz) {
        // Coordinate overload with no pending-exception check, unlike the gp_Dir overload.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetDirection__SWIG_1(swigCPtr, theVx, theVy, theVz);
      }

      /// <summary>
      /// /// Returns the value of the cone angle.
      /// This method only makes sense for spotlight sources.
      /// </summary>
      public float Angle() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Angle(swigCPtr);
      }

      /// <summary>
      /// /// Sets the cone angle in degrees.
      /// This method only makes sense for spotlight sources.
      /// </summary>
      public void SetAngle(float theAngle) {
        // Per the summary, the value is in degrees, e.g. 30 for a 30 degree cone.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetAngle(swigCPtr, theAngle);
      }

      /// <summary>
      /// /// Returns the value of the spot's concentration.
      /// This method only makes sense for spotlight sources.
      /// </summary>
      public float Concentration() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Concentration(swigCPtr);
      }

      /// <summary>
      /// /// Sets the spot's concentration between 0 (wide cone) and 128 (narrow cone).
      /// This method only makes sense for spotlight sources.
      /// </summary>
      public void SetConcentration(float theConcentration) {
        // Expected range is 0 (wide cone) to 128 (narrow cone). Nothing in this wrapper clamps the
        // value.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetConcentration(swigCPtr, theConcentration);
      }

      /// <summary>
      /// /// Returns light source intensity (>= 0.0).
      /// </summary>
      public float Intensity() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Intensity(swigCPtr);
      }

      /// <summary>
      /// /// Set light source intensity (brightness) value.
      /// </summary>
      public void SetIntensity(float theValue) {
        // Intensity is reported as >= 0.0; this wrapper passes negative input through unchecked.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetIntensity(swigCPtr, theValue);
      }

      /// <summary>
      /// /// Returns spotlight smoothness.
      /// </summary>
      public float Smoothness() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Smoothness(swigCPtr);
      }

      /// <summary>
      /// /// Sets spotlight smoothness as radius ratio.
      /// </summary>
      public void SetSmoothRadius(float theValue) {
        // SetSmoothRadius and SetSmoothAngle both feed the single value read by Smoothness, so the
        // last call wins.
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetSmoothRadius(swigCPtr, theValue);
      }

      /// <summary>
      /// /// Sets spotlight smoothness as angle ratio.
      /// </summary>
      public void SetSmoothAngle(float theValue) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_SetSmoothAngle(swigCPtr, theValue);
      }

      /// <summary>
      /// /// Returns the identifier string of the light.
      /// </summary>
      public OCC.TCollection.TCollection_AsciiString GetId() {
        return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_GetId(swigCPtr), true);
      }

      /// <summary>
      /// /// Return packed cone parameters.
      /// </summary>
      public Graphic3d_Vec4 PackedParams() {
        // Non-owning view into the light's own data, with this as parent so the light stays
        // reachable while the view is used. Later Set calls can change what it shows.
        return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedParams(swigCPtr), false, this);
      }

      /// <summary>
      /// /// Return light intensity.
      /// </summary>
      public Graphic3d_Vec4 PackedColor() {
        // Same non-owning view rule as PackedParams; it must not outlive the light.
        return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedColor(swigCPtr), false, this);
      }

      /// <summary>
      /// /// Return packed light direction.
      /// </summary>
      public Graphic3d_Vec4 PackedDirection() {
        // Non-owning view into the light; use it before the light is disposed.
        return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_PackedDirection(swigCPtr), false, this);
      }

      /// <summary>
      /// /// Returns the revision number of this light descriptor.
      /// Revision can be used as identifier to detect changes of the light parameters.
      /// </summary>
      public uint Revision() {
        // Compare a stored revision with the current one for inequality to detect changes. Because
        // the value is a uint, do not rely on ordering.
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_Revision(swigCPtr);
      }

            /// <summary>
            /// Implementation of the DownCast method for conversion of
            /// handles if the conversion is possible.
            /// </summary>
            new public static Graphic3d_CLight DownCast(OCC.Standard.Standard_Transient T)
            {
                // Owning wrapper; a failed cast is not mapped to null here. Native errors are
                // rethrown by the check that follows.
                Graphic3d_CLight ret = new Graphic3d_CLight(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            new public static OCC.Standard.Standard_Type TypeOf()
            {
                // Every call wraps a new owned type object.
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CLight_TypeOf(), true);
            }
        }

    }

}
