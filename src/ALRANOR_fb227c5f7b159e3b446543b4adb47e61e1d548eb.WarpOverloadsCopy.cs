public partial class ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb : UnityEngine.MonoBehaviour
{
   private static void UpdateStateA(object first, object second, object third, object fourth, object fifth)
   {
      float a = 140.5f;
      float b = 30.5f;
      ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)(ALRANOR_07d2d49ef146a3a2b35580880701c835cb98cb6b + ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887);
      // The cast truncates, so 140.5f stores 140. This replaces the sum assigned on the line
      // above.
      ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)a;
      ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = 74.5f - ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2;
      // The cast truncates 30.5f to 30.
      ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = (int)b;
      // The reset to 161 runs whenever the left field is not less than the right one, including
      // when they are equal.
      if (!(ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 < ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c))
      {
         ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = 161;
      }
      
      // This branch runs only when the left value is strictly greater than the right one.
      if (!(ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 <= ALRANOR_8aa49e827b8f409d7abefe5e10843fbefdf46779))
      {
         ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = 26 + ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff;
      }
      
      ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = 51.25f;
   }
   
   /// <summary>
   /// Five-argument overload. It forwards the two m values, x, z and angle, and fills the level
   /// name with string.Empty and the last three arguments with boxed zeros. It then sets a shared
   /// field to -54.5.
   /// </summary>
   public static void ALRANOR_ChangeArea(object mx, object my, object x, object z, object angle)
   {
      ALRANOR_MoveToArea(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
      ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06 = -54.5f;
   }
   
   /// <summary>
   /// Reads and writes only static fields and ignores all five parameters. When the first field is
   /// greater than the second, it sets the 88-based sum and then -5. When the two named fields
   /// differ, it adds 7.5 to a field and then sets -70.75.
   /// </summary>
   private static void UpdateStateB(object first, object second, object third, object fourth, object fifth)
   {
      if (!(ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06 <= ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb))
      {
         ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = 88 + ALRANOR_07d2d49ef146a3a2b35580880701c835cb98cb6b;
         ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 = -5f;
      }
      
      if (ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb != ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf)
      {
         ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887 = 7.5f + ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e;
         ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = -70.75f;
      }
      
   }
   
   /// <summary>
   /// Four-argument overload, the reverse of the five-argument one. The five position arguments
   /// become boxed zeros, and the level name, both values and entranceNum pass through unchanged.
   /// </summary>
   public static void ALRANOR_ChangeArea(object levelName, object firstValue, object secondValue, object entranceNum)
   {
      ALRANOR_MoveToArea((object)0, (object)0, (object)0, (object)0, (object)0, levelName, firstValue, secondValue, entranceNum);
      // Reflects the field around 12.75, so 10 becomes 15.5, and a second call returns it to 10.
      ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887 = 25.5f - ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887;
   }
   
   private static void UpdateStateC(object first, object second, object third, object fourth, object fifth)
   {
      float a = 15.75f;
      float b = 170.25f;
      // Doubles the field by adding it to itself.
      ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b + ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b;
      // Truncates after adding, so with the other field at -5 this stores 26.
      ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c = (int)(31 + ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09);
      ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = -11.5f;
      if (ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff != ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06)
      {
         ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)(5.75f - ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094);
      }
      
      // Stores 15, since the cast drops the .75.
      ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = (int)a;
      // Only an exact 52 is replaced, with (int)170.25f, which is 170.
      if (ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c == 52)
      {
         ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c = (int)b;
      }
      
      ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 55.5f;
   }
   
   /// <summary>
   /// Nine-argument overload. It passes every argument to ALRANOR_MoveToArea unchanged, then sets a
   /// field to 183.
   /// </summary>
   public static void ALRANOR_ChangeArea(object mx, object my, object x, object z, object angle, object levelName, object firstValue, object secondValue, object entranceNum)
   {
      ALRANOR_MoveToArea(mx, my, x, z, angle, levelName, firstValue, secondValue, entranceNum);
      ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 = 183f;
   }
   
   private static void UpdateStateD(object first, object second, object third, object fourth, object fifth)
   {
      float a = 1.5f;
      float b = 23.25f;
      float c = -2.5f;
      // Sets the field to 1, so the check below compares against 1.
      ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = (int)a;
      ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)b;
      ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb = (int)(14.75f + ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f);
      ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = 28;
      if (ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff > ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf)
      {
         ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14 = 81;
      }
      
      ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = -79.25f;
      // The cast truncates toward zero, so -2.5f stores -2, not -3.
      ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = (int)c;
      if (ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 == ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff)
      {
         // Runs only on exact equality between the float field and the other field.
         ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 = 6.25f - ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235;
      }
      
   }
}
