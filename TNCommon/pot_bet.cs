namespace TNCommon
{
    // a bet size, as the betting rows write it
    public class pot_bet
    {
        public string friendly_string;
    }

    // the condition under which a bet size applies
    public class pot_bet_filter
    {
        public string expr;
    }
}
