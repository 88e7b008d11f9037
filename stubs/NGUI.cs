// Stand-in for the NGUI widgets that the scene's scripts name; they hold nothing here.
public class UILabel { }
public class UISprite { }
public class UIPanel { }
public class UITexture { }
public class UIFont { }
public class UIPopupList { }
